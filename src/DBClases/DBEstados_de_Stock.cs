/*
 * Describes the estados_de_stock table, keyed by the estado column, as nine string column
 * descriptors registered in Properties in declaration order. Apart from the name, rubro, estado
 * and the three-character moneda, most columns are one character wide. As a result deposito,
 * costeo, valoradeposito, controladeposito and partida each hold a single character. No column
 * depends on the database type passed in.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using DALDataObject;

namespace DBClases
{
	public class DBEstados_de_Stock : DBDataObject
	{
		public DBEstados_de_Stock(TipoBD pTipobd) : base()
		{
			this.TableName = "estados_de_stock";
			// The key uses the database column name estado, which matches the FieldName of the
			// first descriptor built below.
			this.PK = new List<string>{"estado"
			};
			this.Estado = new CStringField(){FieldName="estado",PropertyName="Estado",Size=6,PropertyType=typeof(string)};
			this.Nombre = new CStringField(){FieldName="nombre",PropertyName="Nombre",Size=30,PropertyType=typeof(string)};
			this.Rubro = new CStringField(){FieldName="rubro",PropertyName="Rubro",Size=6,PropertyType=typeof(string)};
			this.Deposito = new CStringField(){FieldName="deposito",PropertyName="Deposito",Size=1,PropertyType=typeof(string)};
			this.Moneda = new CStringField(){FieldName="moneda",PropertyName="Moneda",Size=3,PropertyType=typeof(string)};
			this.Costeo = new CStringField(){FieldName="costeo",PropertyName="Costeo",Size=1,PropertyType=typeof(string)};
			// ValoraDeposito and ControlaDeposito are separate one-character columns, so each
			// holds its own value independently of the other.
			this.ValoraDeposito = new CStringField(){FieldName="valoradeposito",PropertyName="ValoraDeposito",Size=1,PropertyType=typeof(string)};
			this.ControlaDeposito = new CStringField(){FieldName="controladeposito",PropertyName="ControlaDeposito",Size=1,PropertyType=typeof(string)};
			this.Partida = new CStringField(){FieldName="partida",PropertyName="Partida",Size=1,PropertyType=typeof(string)};

			this.Properties.Add(Estado);
			this.Properties.Add(Nombre);
			this.Properties.Add(Rubro);
			this.Properties.Add(Deposito);
			this.Properties.Add(Moneda);
			this.Properties.Add(Costeo);
			this.Properties.Add(ValoraDeposito);
			this.Properties.Add(ControlaDeposito);
			this.Properties.Add(Partida);
		}

		/// <summary>
		/// Each property returns the descriptor built in the constructor; assigning a new one
		/// afterwards leaves the earlier object in Properties.
		/// </summary>
		public CStringField Estado { get; set; }
		public CStringField Nombre { get; set; }
		public CStringField Rubro { get; set; }
		public CStringField Deposito { get; set; }
		public CStringField Moneda { get; set; }
		public CStringField Costeo { get; set; }
		public CStringField ValoraDeposito { get; set; }
		public CStringField ControlaDeposito { get; set; }
		public CStringField Partida { get; set; }

	}

}
