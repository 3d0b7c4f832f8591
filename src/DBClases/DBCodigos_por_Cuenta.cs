/*
 * Describes the codigos_por_cuenta table to the DALDataObject layer. The constructor sets the
 * table name and makes codigo the only primary-key column. It then builds one string column
 * descriptor per column, each with its database name, property name and width, and registers each
 * in Properties in declaration order. The database-type argument changes nothing in this table's
 * layout.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using DALDataObject;

namespace DBClases
{
	public class DBCodigos_por_Cuenta : DBDataObject
	{
		public DBCodigos_por_Cuenta(TipoBD pTipobd) : base()
		{
			this.TableName = "codigos_por_cuenta";
			// The key lists the database column name codigo, which matches the FieldName of the
			// Codigo descriptor rather than its property name.
			this.PK = new List<string>{"codigo"
			};
			this.Tipo = new CStringField(){FieldName="tipo",PropertyName="Tipo",Size=1,PropertyType=typeof(string)};
			this.Codigo = new CStringField(){FieldName="codigo",PropertyName="Codigo",Size=6,PropertyType=typeof(string)};
			this.Nombre = new CStringField(){FieldName="nombre",PropertyName="Nombre",Size=40,PropertyType=typeof(string)};
			this.Cedula = new CStringField(){FieldName="cedula",PropertyName="Cedula",Size=14,PropertyType=typeof(string)};
			this.RazonSoc = new CStringField(){FieldName="razonsoc",PropertyName="RazonSoc",Size=40,PropertyType=typeof(string)};

			this.Properties.Add(Tipo);
			this.Properties.Add(Codigo);
			this.Properties.Add(Nombre);
			this.Properties.Add(Cedula);
			this.Properties.Add(RazonSoc);
		}

		public CStringField Tipo { get; set; }
		public CStringField Codigo { get; set; }
		public CStringField Nombre { get; set; }
		public CStringField Cedula { get; set; }
		public CStringField RazonSoc { get; set; }

	}

}
