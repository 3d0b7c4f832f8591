/*
 * Maps the codigos_vinculos table, pairing a 6-wide codigo with a 30-wide vinculo string and an
 * integer posicion.
 */
using ClasesContract;
using DALDataObject;

namespace DBClases
{
	public class DBCodigos_Vinculos : DBDataObject
	{
		public CStringField Codigo { get; set;}
		public CStringField Vinculo { get; set;}
		public CIntField Posicion { get; set;}

		public DBCodigos_Vinculos(TipoBD pTipobd)
		{
			// No PK is set, and the database type does not change any column.
			TableName = "codigos_vinculos";
			Codigo = new CStringField{ FieldName = "codigo" ,PropertyName = "codigo",Size=6, PropertyType=typeof(string) };
			Vinculo = new CStringField{ FieldName = "vinculo" ,PropertyName = "vinculo",Size=30, PropertyType=typeof(string) };
			Posicion = new CIntField{ FieldName = "posicion" ,PropertyName = "posicion",Size=10, PropertyType=typeof(int) };

			Properties.Add(Codigo);
			Properties.Add(Vinculo);
			Properties.Add(Posicion);
		}
	}
}
