/*
 * Describes the bases table with four string columns, each given its column name, property name
 * and size. The table is keyed on the base column, and every descriptor is registered in the
 * inherited Properties list.
 */
using System.Collections.Generic;
using DALDataObject;
namespace DBClases
{
	#region Clase DBBase

	public class DBBase : DBDataObject
	{
		public DBBase ( TipoBD pTipobd ) 
		{
			TableName = "bases";
			Base = new CStringField()
			{
				FieldName = "base",
				PropertyName = "Base",
				Size = 4,
				PropertyType = typeof(string)
			};
			Nombre = new CStringField()
			{
				FieldName = "nombre",
				PropertyName = "Nombre",
				Size = 30,
				PropertyType = typeof(string)
			};
			// Formula is the widest column in this table, at Size 70.
			Formula = new CStringField()
			{
				FieldName = "formula",
				PropertyName = "Formula",
				Size = 70,
				PropertyType = typeof(string)
			};
			Tipo = new CStringField()
			{
				FieldName = "tipo",
				PropertyName = "Tipo",
				Size = 1,
				PropertyType = typeof(string)
			};
			// The key entry "base" is the column name and must match Base's FieldName.
			PK = new List<string>
			{
				"base"
			};
			// The Add order sets the order of the descriptors in Properties, which here follows
			// the order in which they are declared.
			Properties.Add(Base);
			Properties.Add(Nombre);
			Properties.Add(Formula);
			Properties.Add(Tipo);
		}
		#region Propiedades

		#region Campos de la consulta solamente
		#endregion
		#region Campos tabla padre
		
		public CStringField Base
		{
			get; set;
		}
		
		public CStringField Nombre
		{
			get; set;
		}
		
		public CStringField Formula
		{
			get; set;
		}
		
		public CStringField Tipo
		{
			get; set;
		}
		#endregion
		#endregion
	}
	#endregion
}
