/*
 * Maps the codigos_txt table: a 6-wide codigo, a 40-wide texto and an integer posicion, with the
 * same layout whatever database type is given.
 */
using ClasesContract;
using DALDataObject;

namespace DBClases
{
	public class DBCodigos_Txt : DBDataObject
	{
		public CStringField Codigo { get; set;}
		public CStringField Texto { get; set;}
		public CIntField Posicion { get; set;}

		public DBCodigos_Txt(TipoBD pTipobd)
		{
			TableName = "codigos_txt";
			// PropertyName values are lowercase here, while the C# properties are capitalized; no
			// PK is set.
			Codigo = new CStringField{ FieldName = "codigo" ,PropertyName = "codigo",Size=6, PropertyType=typeof(string) };
			Texto = new CStringField{ FieldName = "texto" ,PropertyName = "texto",Size=40, PropertyType=typeof(string) };
			Posicion = new CIntField{ FieldName = "posicion" ,PropertyName = "posicion",Size=10, PropertyType=typeof(int) };

			Properties.Add(Codigo);
			Properties.Add(Texto);
			Properties.Add(Posicion);
		}
	}
}
