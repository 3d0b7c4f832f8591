/*
 * Describes the enlaces table, whose six columns pair a date, document type and number with a
 * second date, type and number carrying the _enlace suffix. Every descriptor sets an explicit
 * DbType. Both number columns change shape with the database type. No primary key is set here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALDataObject;

namespace DBClases
{
	public class DBEnlaces : DBDataObject
	{
		public DBEnlaces(TipoBD pTipobd) : base()
		{
			this.TableName = "enlaces";
			this.Fecha = new CDateTimeField(){FieldName="fecha",PropertyName="Fecha",Size=6,PropertyType=typeof(DateTime),FieldType = DbType.DateTime};
			this.TipoDoc = new CStringField(){FieldName="tipodoc",PropertyName="TipoDoc",Size=6,PropertyType=typeof(string),FieldType = DbType.String};
			// For example, TipoBD.Access takes this branch and gets an Int32 column of width 6,
			// while TipoBD.mySql fails the test and gets a Decimal column of width 8.
			if (pTipobd == TipoBD.sqlServer|| pTipobd == TipoBD.Access)
			{
			this.Numero = new CInt64Field(){FieldName="numero",PropertyName="Numero",Size=6,PropertyType=typeof(double),FieldType = DbType.Int32};
			}
			else
			{
			this.Numero = new CInt64Field(){FieldName="numero",PropertyName="Numero",Size=8,PropertyType=typeof(double),FieldType = DbType.Decimal};
			}
			this.Fecha_enlace = new CDateTimeField(){FieldName="fecha_enlace",PropertyName="Fecha_enlace",Size=6,PropertyType=typeof(DateTime),FieldType = DbType.DateTime};
			this.TipoDoc_enlace = new CStringField(){FieldName="tipodoc_enlace",PropertyName="TipoDoc_enlace",Size=6,PropertyType=typeof(string),FieldType = DbType.String};
			// This uses the same test as Numero, so the two number columns always share the same
			// DbType and width.
			if (pTipobd == TipoBD.sqlServer|| pTipobd == TipoBD.Access)
			{
			this.Numero_enlace = new CInt64Field(){FieldName="numero_enlace",PropertyName="Numero_enlace",Size=6,PropertyType=typeof(double),FieldType = DbType.Int32};
			}
			else
			{
			this.Numero_enlace = new CInt64Field(){FieldName="numero_enlace",PropertyName="Numero_enlace",Size=8,PropertyType=typeof(double),FieldType = DbType.Decimal};
			}

			this.Properties.Add(Fecha);
			this.Properties.Add(TipoDoc);
			this.Properties.Add(Numero);
			this.Properties.Add(Fecha_enlace);
			this.Properties.Add(TipoDoc_enlace);
			this.Properties.Add(Numero_enlace);
		}

		public CDateTimeField Fecha { get; set; }
		public CStringField TipoDoc { get; set; }
		public CInt64Field Numero { get; set; }
		public CDateTimeField Fecha_enlace { get; set; }
		public CStringField TipoDoc_enlace { get; set; }
		public CInt64Field Numero_enlace { get; set; }

	}

}
