/*
 * Describes the documentos table as string, double and date column descriptors, each with a
 * database name, property name and width, collected into Properties for the DALDataObject base.
 * The column set depends on the TipoBD passed in: only mySql and Oracle get the two date columns
 * built, while every other column is created for any database type. The primary key is the
 * documento column alone, even though the rubro and codigo columns sit beside it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DALDataObject;

namespace DBClases
{
	public class DBDocumentos : DBDataObject
	{
		public DBDocumentos(TipoBD pTipobd) : base()
		{
			this.TableName = "documentos";
			this.PK = new List<string>{"documento"
			};
			this.Rubro = new CStringField(){FieldName="rubro",PropertyName="Rubro",Size=6,PropertyType=typeof(string)};
			this.Codigo = new CStringField(){FieldName="codigo",PropertyName="Codigo",Size=6,PropertyType=typeof(string)};
			this.Documento = new CDoubleField(){FieldName="documento",PropertyName="Documento",Size=6,PropertyType=typeof(double)};
			this.RubroLV = new CStringField(){FieldName="rubrolv",PropertyName="RubroLV",Size=6,PropertyType=typeof(string)};
			this.CodigoLV = new CStringField(){FieldName="codigolv",PropertyName="CodigoLV",Size=6,PropertyType=typeof(string)};
			this.DocumentoLV = new CDoubleField(){FieldName="documentolv",PropertyName="DocumentoLV",Size=8,PropertyType=typeof(double)};
			// FechaBaja is assigned only for mySql and Oracle, so for sqlServer, Access or any
			// other TipoBD this constructor leaves the property at its default.
			if (pTipobd == TipoBD.mySql|| pTipobd == TipoBD.Oracle)
			{
			this.FechaBaja = new CDateTimeField(){FieldName="fechabaja",PropertyName="FechaBaja",Size=6,PropertyType=typeof(DateTime)};
			}
			// This repeats the test above in a separate block, so FechaAlta exists under exactly
			// the same database types as FechaBaja.
			if (pTipobd == TipoBD.mySql|| pTipobd == TipoBD.Oracle)
			{
			this.FechaAlta = new CDateTimeField(){FieldName="fechaalta",PropertyName="FechaAlta",Size=6,PropertyType=typeof(DateTime)};
			}
			// The Baja and Alta amounts come in Mn and Me pairs, all 15 wide like DifCambio, so
			// changing one amount's width without the others breaks that symmetry.
			this.BajaMn = new CDoubleField(){FieldName="bajamn",PropertyName="BajaMn",Size=15,PropertyType=typeof(double)};
			this.AltaMn = new CDoubleField(){FieldName="altamn",PropertyName="AltaMn",Size=15,PropertyType=typeof(double)};
			this.BajaMe = new CDoubleField(){FieldName="bajame",PropertyName="BajaMe",Size=15,PropertyType=typeof(double)};
			this.AltaMe = new CDoubleField(){FieldName="altame",PropertyName="AltaMe",Size=15,PropertyType=typeof(double)};
			this.Lote = new CStringField(){FieldName="lote",PropertyName="Lote",Size=6,PropertyType=typeof(string)};
			this.Asiento = new CDoubleField(){FieldName="asiento",PropertyName="Asiento",Size=8,PropertyType=typeof(double)};
			this.Refe = new CStringField(){FieldName="refe",PropertyName="Refe",Size=30,PropertyType=typeof(string)};
			this.DifCambio = new CDoubleField(){FieldName="difcambio",PropertyName="DifCambio",Size=15,PropertyType=typeof(double)};

			// Properties receives the descriptors in the same order they are assigned above, with
			// the two date entries taken from the conditional blocks.
			this.Properties.Add(Rubro);
			this.Properties.Add(Codigo);
			this.Properties.Add(Documento);
			this.Properties.Add(RubroLV);
			this.Properties.Add(CodigoLV);
			this.Properties.Add(DocumentoLV);
			this.Properties.Add(FechaBaja);
			this.Properties.Add(FechaAlta);
			this.Properties.Add(BajaMn);
			this.Properties.Add(AltaMn);
			this.Properties.Add(BajaMe);
			this.Properties.Add(AltaMe);
			this.Properties.Add(Lote);
			this.Properties.Add(Asiento);
			this.Properties.Add(Refe);
			this.Properties.Add(DifCambio);
		}

		/// <summary>
		/// Each property returns the descriptor built in the constructor; assigning a new one later
		/// does not replace the entry already added to Properties.
		/// </summary>
		public CStringField Rubro { get; set; }
		public CStringField Codigo { get; set; }
		public CDoubleField Documento { get; set; }
		public CStringField RubroLV { get; set; }
		public CStringField CodigoLV { get; set; }
		public CDoubleField DocumentoLV { get; set; }
		public CDateTimeField FechaBaja { get; set; }
		public CDateTimeField FechaAlta { get; set; }
		public CDoubleField BajaMn { get; set; }
		public CDoubleField AltaMn { get; set; }
		public CDoubleField BajaMe { get; set; }
		public CDoubleField AltaMe { get; set; }
		public CStringField Lote { get; set; }
		public CDoubleField Asiento { get; set; }
		public CStringField Refe { get; set; }
		public CDoubleField DifCambio { get; set; }

	}

}
