/*
 * Maps the codigos_atributos table: a 6-wide codigo, a 6-wide atributo and an integer posicion,
 * added to Properties in that order.
 */
using ClasesContract;
using DALDataObject;

namespace DBClases
{
	public class DBCodigos_Atributos : DBDataObject
	{
		public CStringField Codigo { get; set;}
		public CStringField Atributo { get; set;}
		public CIntField Posicion { get; set;}

		/// <summary>
		/// Takes no database type and, unlike DBCodigo, sets no PK.
		/// </summary>
		public DBCodigos_Atributos()
		{
			TableName = "codigos_atributos";
			Codigo = new CStringField{ FieldName = "codigo" ,PropertyName = "Codigo",Size=6, PropertyType=typeof(string) };
			Atributo = new CStringField{ FieldName = "atributo" ,PropertyName = "Atributo",Size=6, PropertyType=typeof(string) };
			Posicion = new CIntField{ FieldName = "posicion" ,PropertyName = "Posicion",Size=10, PropertyType=typeof(int) };

			Properties.Add(Codigo);
			Properties.Add(Atributo);
			Properties.Add(Posicion);
		}
	}
}
