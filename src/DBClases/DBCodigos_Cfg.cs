/*
 * Maps the codigos_cfg table with texto, tipo and a position column whose physical name depends on
 * the database type passed in.
 */
using ClasesContract;
using DALDataObject;

namespace DBClases
{
	public class DBCodigos_Cfg : DBDataObject
	{
		public CStringField Texto { get; set;}
		public CStringField Tipo { get; set;}
		public CIntField Posicion { get; set;}

		public DBCodigos_Cfg(TipoBD pTipobd)
		{
			TableName = "codigos_cfg";
			// PropertyName values here are lowercase, while the C# properties are capitalized.
			Texto = new CStringField{ FieldName = "texto" ,PropertyName = "texto",Size=6, PropertyType=typeof(string) };
			Tipo = new CStringField{ FieldName = "tipo" ,PropertyName = "tipo",Size=1, PropertyType=typeof(string) };
			// Progress and SQLite store the position in dbl_fila, and SQL Server stores it in
			// indice. For any other type, such as MySQL, Posicion is left unassigned.
			if(TipoBD.dbProgress == pTipobd ||pTipobd == TipoBD.dbSqLite )
			{
				Posicion = new CIntField{ FieldName = "dbl_fila" ,PropertyName = "dbl_fila",Size=4, PropertyType=typeof(int) };
			}
			else  if(TipoBD.dbSqlServer == pTipobd )
			{
				Posicion = new CIntField{ FieldName = "indice" ,PropertyName = "indice",Size=4, PropertyType=typeof(int) };
			}

			Properties.Add(Texto);
			Properties.Add(Tipo);
			Properties.Add(Posicion);
		}
	}
}
