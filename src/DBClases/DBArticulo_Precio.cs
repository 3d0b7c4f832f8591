/*
 * Describes the articulo_precio table for the DALDataObject layer. The constructor sets the table
 * name and builds one field descriptor per column, each holding its column name, property name,
 * size and CLR type. It then names the key column and registers every descriptor in the inherited
 * Properties list. The typed properties give callers direct access to each column's descriptor.
 */
using System;
using System.Collections.Generic;
using DALDataObject;
namespace DBClases
{
	#region Clase DBArticulo_Precio

	public class DBArticulo_Precio: DBDataObject
	{
		public DBArticulo_Precio ( TipoBD pTipobd ) 
		{
			// TableName is the bare table name. Each descriptor below pairs a lowercase column
			// name with the capitalised property name that exposes it.
			TableName = "articulo_precio";
			Articulo = new CStringField()
			{
				FieldName = "articulo",
				PropertyName = "Articulo",
				Size = 12,
				PropertyType = typeof(string)
			};
			Lista = new CStringField()
			{
				FieldName = "lista",
				PropertyName = "Lista",
				Size = 6,
				PropertyType = typeof(string)
			};
			Moneda = new CStringField()
			{
				FieldName = "moneda",
				PropertyName = "Moneda",
				Size = 3,
				PropertyType = typeof(string)
			};
			PrecioAct = new CDoubleField()
			{
				FieldName = "precioact",
				PropertyName = "PrecioAct",
				Size = 18,
				PropertyType = typeof(double)
			};
			Fecha = new CDateTimeField()
			{
				FieldName = "fecha",
				PropertyName = "Fecha",
				Size = 6,
				PropertyType = typeof(DateTime)
			};
			PrecioAnt = new CDoubleField()
			{
				FieldName = "precioant",
				PropertyName = "PrecioAnt",
				Size = 18,
				PropertyType = typeof(double)
			};
			Emite = new CStringField()
			{
				FieldName = "emite",
				PropertyName = "Emite",
				Size = 1,
				PropertyType = typeof(string)
			};
			Unidad = new CStringField()
			{
				FieldName = "unidad",
				PropertyName = "Unidad",
				Size = 4,
				PropertyType = typeof(string)
			};
			// PK lists column names, not property names, so this entry must match Articulo's
			// FieldName spelling "articulo" exactly.
			PK = new List<string>
			{
				"articulo"
			};
			// Descriptors enter Properties in column order. Assigning a new descriptor to one of
			// the typed properties later does not change the entry already added here.
			Properties.Add(Articulo);
			Properties.Add(Lista);
			Properties.Add(Moneda);
			Properties.Add(PrecioAct);
			Properties.Add(Fecha);
			Properties.Add(PrecioAnt);
			Properties.Add(Emite);
			Properties.Add(Unidad);
		}
		#region Propiedades

		#region Campos de la consulta solamente
		#endregion
		#region Campos tabla padre
		
		public CStringField Articulo
		{
			get; set;
		}
		
		public CStringField Lista
		{
			get; set;
		}
		
		public CStringField Moneda
		{
			get; set;
		}
		
		public CDoubleField PrecioAct
		{
			get; set;
		}
		
		public CDateTimeField Fecha
		{
			get; set;
		}
		
		public CDoubleField PrecioAnt
		{
			get; set;
		}
		
		public CStringField Emite
		{
			get; set;
		}
		
		public CStringField Unidad
		{
			get; set;
		}
		#endregion
		#endregion
	}
	#endregion
}
