/*
 * Maps the cuentas_auxiliares table, keyed on tipo, with a 20-wide nombre and an 8-wide
 * abreviacion for each entry.
 */
using ClasesContract;
using DALDataObject;

namespace DBClases
{
	public class DBCuentas_Auxiliares : DBDataObject
	{
		public CStringField Tipo { get; set;}
		public CStringField Nombre { get; set;}
		public CStringField Abreviacion { get; set;}

		public DBCuentas_Auxiliares(TipoBD pTipobd)
		{
			TableName = "cuentas_auxiliares";
			// The key is the tipo column, a string declared with Size 1; the PK entry uses its
			// FieldName.
			PK = new System.Collections.Generic.List<string>(){"tipo"}; 
			Tipo = new CStringField{ FieldName = "tipo" ,PropertyName = "Tipo",Size=1, PropertyType=typeof(string) };
			Nombre = new CStringField{ FieldName = "nombre" ,PropertyName = "Nombre",Size=20, PropertyType=typeof(string) };
			Abreviacion = new CStringField{ FieldName = "abreviacion" ,PropertyName = "Abreviacion",Size=8, PropertyType=typeof(string) };

			Properties.Add(Tipo);
			Properties.Add(Nombre);
			Properties.Add(Abreviacion);
		}
	}
}
