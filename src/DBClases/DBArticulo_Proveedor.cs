/*
 * Describes the articulo_proveedor table in the same way as the other table classes. The
 * constructor names the table and creates sixteen column descriptors mixing string, double, short
 * and DateTime columns. It then declares the key column and adds every descriptor to the inherited
 * Properties list in declaration order. Callers reach each column through its typed property,
 * while code working over the whole table walks Properties.
 */
using System;
using System.Collections.Generic;
using DALDataObject;
namespace DBClases
{
	#region Clase DBArticulo_Proveedor

	public class DBArticulo_Proveedor: DBDataObject
	{
		public DBArticulo_Proveedor ( TipoBD pTipobd ) 
		{
			TableName = "articulo_proveedor";
			Tipo = new CStringField()
			{
				FieldName = "tipo",
				PropertyName = "Tipo",
				Size = 1,
				PropertyType = typeof(string)
			};
			Articulo = new CStringField()
			{
				FieldName = "articulo",
				PropertyName = "Articulo",
				Size = 12,
				PropertyType = typeof(string)
			};
			Proveedor = new CStringField()
			{
				FieldName = "proveedor",
				PropertyName = "Proveedor",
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
			Precio = new CDoubleField()
			{
				FieldName = "precio",
				PropertyName = "Precio",
				Size = 17,
				PropertyType = typeof(double)
			};
			// Plazo and Cantidad use the short descriptor with Size 2, so their values are carried
			// as short rather than double.
			Plazo = new CShortField()
			{
				FieldName = "plazo",
				PropertyName = "Plazo",
				Size = 2,
				PropertyType = typeof(short)
			};
			// The three discount columns share one shape: double with Size 7, differing only in
			// column and property name.
			Descuento = new CDoubleField()
			{
				FieldName = "descuento",
				PropertyName = "Descuento",
				Size = 7,
				PropertyType = typeof(double)
			};
			Descuento2 = new CDoubleField()
			{
				FieldName = "descuento2",
				PropertyName = "Descuento2",
				Size = 7,
				PropertyType = typeof(double)
			};
			Descuento3 = new CDoubleField()
			{
				FieldName = "descuento3",
				PropertyName = "Descuento3",
				Size = 7,
				PropertyType = typeof(double)
			};
			Unidades = new CStringField()
			{
				FieldName = "unidades",
				PropertyName = "Unidades",
				Size = 4,
				PropertyType = typeof(string)
			};
			Fecha = new CDateTimeField()
			{
				FieldName = "fecha",
				PropertyName = "Fecha",
				Size = 6,
				PropertyType = typeof(DateTime)
			};
			Cantidad = new CShortField()
			{
				FieldName = "cantidad",
				PropertyName = "Cantidad",
				Size = 2,
				PropertyType = typeof(short)
			};
			CalcPrec = new CStringField()
			{
				FieldName = "calcprec",
				PropertyName = "CalcPrec",
				Size = 1,
				PropertyType = typeof(string)
			};
			// PrecBase and FechaBase mirror Precio and Fecha with the same types and sizes, 17 and
			// 6, forming a second price-and-date pair.
			PrecBase = new CDoubleField()
			{
				FieldName = "precbase",
				PropertyName = "PrecBase",
				Size = 17,
				PropertyType = typeof(double)
			};
			FechaBase = new CDateTimeField()
			{
				FieldName = "fechabase",
				PropertyName = "FechaBase",
				Size = 6,
				PropertyType = typeof(DateTime)
			};
			// Fillesp is the widest string column in this table, at Size 26.
			Fillesp = new CStringField()
			{
				FieldName = "fillesp",
				PropertyName = "Fillesp",
				Size = 26,
				PropertyType = typeof(string)
			};
			// The key holds the single column name "articulo", written as Articulo's FieldName
			// rather than its property name.
			PK = new List<string>
			{
				"articulo"
			};
			// There are sixteen Add calls, one per descriptor created above. A column built in the
			// constructor but left out here is absent from Properties even though its typed
			// property is set.
			Properties.Add(Tipo);
			Properties.Add(Articulo);
			Properties.Add(Proveedor);
			Properties.Add(Moneda);
			Properties.Add(Precio);
			Properties.Add(Plazo);
			Properties.Add(Descuento);
			Properties.Add(Descuento2);
			Properties.Add(Descuento3);
			Properties.Add(Unidades);
			Properties.Add(Fecha);
			Properties.Add(Cantidad);
			Properties.Add(CalcPrec);
			Properties.Add(PrecBase);
			Properties.Add(FechaBase);
			Properties.Add(Fillesp);
		}
		#region Propiedades

		#region Campos de la consulta solamente
		#endregion
		#region Campos tabla padre
		
		public CStringField Tipo
		{
			get; set;
		}
		
		public CStringField Articulo
		{
			get; set;
		}
		
		public CStringField Proveedor
		{
			get; set;
		}
		
		public CStringField Moneda
		{
			get; set;
		}
		
		public CDoubleField Precio
		{
			get; set;
		}
		
		public CShortField Plazo
		{
			get; set;
		}
		
		public CDoubleField Descuento
		{
			get; set;
		}
		
		public CDoubleField Descuento2
		{
			get; set;
		}
		
		public CDoubleField Descuento3
		{
			get; set;
		}
		
		public CStringField Unidades
		{
			get; set;
		}
		
		public CDateTimeField Fecha
		{
			get; set;
		}
		
		public CShortField Cantidad
		{
			get; set;
		}
		
		public CStringField CalcPrec
		{
			get; set;
		}
		
		public CDoubleField PrecBase
		{
			get; set;
		}
		
		public CDateTimeField FechaBase
		{
			get; set;
		}
		
		public CStringField Fillesp
		{
			get; set;
		}
		#endregion
		#endregion
	}
	#endregion
}
