/*
 * Builds the column map for the paramdoc table, whose key is the tipodoc column. Each column is
 * described by a field object that pairs a database column name (FieldName) with a property name,
 * a Size and a type. The constructor takes the database backend and creates only the descriptors
 * written for that backend: six for every backend, 52 more for SqlServer, one more for MySql, and
 * 28 each for Sqlite and for every other backend. It then passes the descriptor properties to the
 * inherited Properties collection in a fixed order. Any descriptor the chosen branch did not
 * create is passed as null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALDataObject;
using ClasesContract;

namespace DBClases
{
	/// <summary>
	/// Each property below holds one field object for a paramdoc column, of type CStringField,
	/// CShortField, CIntField or CDateTimeField. TableName, PK and Properties come from
	/// DBDataObject or above. Every PropertyName set in this class is spelled exactly like the C#
	/// property that holds it.
	/// </summary>
	public class DBParamDoc : DBDataObject
	{

		/// <summary>
		/// pTipobd picks one of four branches. SqlServer and MySql each have their own branch
		/// inside a shared outer test, Sqlite has one, and every other value, PostgreSql included,
		/// goes to the final else. The choice is made only here: Properties is filled once, at the
		/// end of this constructor, from whatever the chosen branch created.
		/// </summary>
		public DBParamDoc(TipoBD pTipobd)
		{
			// PK is a one-element list, so the key is the single column tipodoc. That same column
			// name is given to the TipoDoc descriptor just below.
			TableName = "paramdoc";
			PK = new List<string>(){"tipodoc"};
			// This and the next five descriptors (DocNumera, TipoDoc, DescPd, LitEnlace, Mensaje1,
			// Mensaje2) are set before the backend test, so they are the only ones present for
			// every backend. Their Size values are 6, 6, 30, 8, 60 and 60.
			DocNumera = new CStringField {FieldName="docnumera", PropertyName="DocNumera", Size=6,PropertyType=typeof(string), FieldType= DbType.String};

			// TipoDoc maps the key column listed in PK. Its Size of 6 matches DocNumera here, and
			// the Drel and GenDocCtrlCred descriptors later in the constructor use the same value.
			TipoDoc = new CStringField {FieldName="tipodoc", PropertyName="TipoDoc", Size=6,PropertyType=typeof(string), FieldType= DbType.String};


			DescPd = new CStringField {FieldName="descpd", PropertyName="DescPd", Size=30,PropertyType=typeof(string), FieldType= DbType.String};


			// LitEnlace has Size 8, the same Size used later by LitVendedor, LitCliente, the
			// Litdataux descriptors and the FinFac descriptors.
			LitEnlace = new CStringField {FieldName="litenlace", PropertyName="LitEnlace", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


			// Mensaje1 and Mensaje2 are created in this order but added to Properties the other
			// way round, Mensaje2 first, near the end of the list.
			Mensaje1 = new CStringField {FieldName="mensaje1", PropertyName="Mensaje1", Size=60,PropertyType=typeof(string), FieldType= DbType.String};


			Mensaje2 = new CStringField {FieldName="mensaje2", PropertyName="Mensaje2", Size=60,PropertyType=typeof(string), FieldType= DbType.String};


            // The outer test only groups the two backends so they share one inner if/else. Their
            // results differ widely: SqlServer creates 52 more descriptors, while MySql creates
            // only Redondeo.
            if (TipoBD.SqlServer == pTipobd || TipoBD.MySql == pTipobd)
            {
                // This SqlServer branch creates the largest set. It is the only branch that
                // creates the ImprValVia, NombreVia, LitVendedor, LitCliente and FinFac
                // descriptors. No other backend gets those columns.
                if (TipoBD.SqlServer == pTipobd)
                {
                    // On SqlServer, Litdataux1 to Litdataux4 map to columns litdataux1 to
                    // litdataux4. The final else branch gives the same properties the columns
                    // litedatoaux1 to litedatoaux4. The PropertyName is identical in both, so only
                    // FieldName tells the backends apart.
                    Litdataux1 = new CStringField { FieldName = "litdataux1", PropertyName = "Litdataux1", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    Litdataux2 = new CStringField { FieldName = "litdataux2", PropertyName = "Litdataux2", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    Litdataux3 = new CStringField { FieldName = "litdataux3", PropertyName = "Litdataux3", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    Litdataux4 = new CStringField { FieldName = "litdataux4", PropertyName = "Litdataux4", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    // IVAIncl, ImpAdicIncl, RelIVAImpAdic, Clasif, DecPrecio and CantVias are
                    // created here and again in the final else branch, with identical definitions:
                    // Size 2, short, DbType.Int16. Neither MySql nor Sqlite creates them.
                    IVAIncl = new CShortField { FieldName = "ivaincl", PropertyName = "IVAIncl", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };


                    ImpAdicIncl = new CShortField { FieldName = "impadicincl", PropertyName = "ImpAdicIncl", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };


                    RelIVAImpAdic = new CShortField { FieldName = "relivaimpadic", PropertyName = "RelIVAImpAdic", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };


                    Clasif = new CShortField { FieldName = "clasif", PropertyName = "Clasif", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };


                    DecPrecio = new CShortField { FieldName = "decprecio", PropertyName = "DecPrecio", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };


                    // Redondeo is created in three branches: here, in the MySql branch and in the
                    // final else. Sqlite is the one backend that leaves it unassigned.
                    Redondeo = new CShortField { FieldName = "redondeo", PropertyName = "Redondeo", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };



                    // CantVias is the last short descriptor in this group. The string descriptors
                    // that follow are all DbType.String with Sizes of 1, 25, 8, 51 or 6.
                    CantVias = new CShortField { FieldName = "cantvias", PropertyName = "CantVias", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };



                    // The six ImprValVia descriptors have Size 1 and are created from 6 down to 1.
                    // They are added to Properties in that same descending order, right after
                    // CantVias.
                    ImprValVia6 = new CStringField { FieldName = "imprvalvia6", PropertyName = "ImprValVia6", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    ImprValVia5 = new CStringField { FieldName = "imprvalvia5", PropertyName = "ImprValVia5", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    ImprValVia4 = new CStringField { FieldName = "imprvalvia4", PropertyName = "ImprValVia4", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    ImprValVia3 = new CStringField { FieldName = "imprvalvia3", PropertyName = "ImprValVia3", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    ImprValVia2 = new CStringField { FieldName = "imprvalvia2", PropertyName = "ImprValVia2", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    ImprValVia1 = new CStringField { FieldName = "imprvalvia1", PropertyName = "ImprValVia1", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    // The NombreVia descriptors have Size 25 and exist only on SqlServer. As with
                    // ImprValVia, they are created and added from 6 down to 1.
                    NombreVia6 = new CStringField { FieldName = "nombrevia6", PropertyName = "NombreVia6", Size = 25, PropertyType = typeof(string), FieldType = DbType.String };


                    NombreVia5 = new CStringField { FieldName = "nombrevia5", PropertyName = "NombreVia5", Size = 25, PropertyType = typeof(string), FieldType = DbType.String };


                    NombreVia4 = new CStringField { FieldName = "nombrevia4", PropertyName = "NombreVia4", Size = 25, PropertyType = typeof(string), FieldType = DbType.String };


                    NombreVia3 = new CStringField { FieldName = "nombrevia3", PropertyName = "NombreVia3", Size = 25, PropertyType = typeof(string), FieldType = DbType.String };


                    NombreVia2 = new CStringField { FieldName = "nombrevia2", PropertyName = "NombreVia2", Size = 25, PropertyType = typeof(string), FieldType = DbType.String };


                    NombreVia1 = new CStringField { FieldName = "nombrevia1", PropertyName = "NombreVia1", Size = 25, PropertyType = typeof(string), FieldType = DbType.String };


                    // LitVendedor and LitCliente are created only here. On every other backend,
                    // Properties.Add receives null for them.
                    LitVendedor = new CStringField { FieldName = "litvendedor", PropertyName = "LitVendedor", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    LitCliente = new CStringField { FieldName = "litcliente", PropertyName = "LitCliente", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    // On SqlServer and Sqlite, DatosAux1 to DatosAux4 map to columns datosaux1 to
                    // datosaux4. The final else branch maps them to tipodatoaux1 to tipodatoaux4.
                    // Size is 51 in all three branches.
                    DatosAux4 = new CStringField { FieldName = "datosaux4", PropertyName = "DatosAux4", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };


                    DatosAux3 = new CStringField { FieldName = "datosaux3", PropertyName = "DatosAux3", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };


                    DatosAux2 = new CStringField { FieldName = "datosaux2", PropertyName = "DatosAux2", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };


                    DatosAux1 = new CStringField { FieldName = "datosaux1", PropertyName = "DatosAux1", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };



                    // EncliPd is the only short descriptor that SqlServer and Sqlite share. The
                    // MySql branch sets it to null, and the final else branch never assigns it.
                    EncliPd = new CShortField { FieldName = "enclipd", PropertyName = "EncliPd", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };



                    // The CMantDe1 to CMantDe4 descriptors have Size 1 and are created only for
                    // SqlServer and Sqlite. In Properties they sit between the CMantDtPd and
                    // CMantFoPd entries.
                    CMantDe1 = new CStringField { FieldName = "cmantde1", PropertyName = "CMantDe1", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    CMantDe2 = new CStringField { FieldName = "cmantde2", PropertyName = "CMantDe2", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    CMantDe3 = new CStringField { FieldName = "cmantde3", PropertyName = "CMantDe3", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    CMantDe4 = new CStringField { FieldName = "cmantde4", PropertyName = "CMantDe4", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };

                    // The eight descriptors from AutorizaCtrlCred to EmitePrueba are created only
                    // in the Sqlite branch. Setting them to null here means that, on SqlServer,
                    // Properties.Add receives null for each of them at the end of the list.
                    AutorizaCtrlCred = null;
                    GenDocCtrlCred = null;
                    Anulable = null;
                    CtaiConPd = null;
                    EMuesNegPd = null;
                    MantTcPd = null;
                    RutiCierre = null;
                    EmitePrueba = null;



                    // Drel1 to Drel6 have Size 6, the same as the tipodoc key. They are created
                    // only on SqlServer and Sqlite, here from 6 down to 1, and are added in that
                    // same order.
                    Drel6 = new CStringField { FieldName = "drel6", PropertyName = "Drel6", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                    Drel5 = new CStringField { FieldName = "drel5", PropertyName = "Drel5", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                    Drel4 = new CStringField { FieldName = "drel4", PropertyName = "Drel4", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                    Drel3 = new CStringField { FieldName = "drel3", PropertyName = "Drel3", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                    Drel2 = new CStringField { FieldName = "drel2", PropertyName = "Drel2", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                    Drel1 = new CStringField { FieldName = "drel1", PropertyName = "Drel1", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                    // MantDe1Pd to MantDe4Pd have Size 1. The same four descriptors are created in
                    // the Sqlite branch and set to null in the MySql branch.
                    MantDe1Pd = new CStringField { FieldName = "mantde1pd", PropertyName = "MantDe1Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    MantDe2Pd = new CStringField { FieldName = "mantde2pd", PropertyName = "MantDe2Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    MantDe3Pd = new CStringField { FieldName = "mantde3pd", PropertyName = "MantDe3Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                    MantDe4Pd = new CStringField { FieldName = "mantde4pd", PropertyName = "MantDe4Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };



                    // The FinFac descriptors have Size 8 and exist only on SqlServer. They are
                    // created from 1 to 8 but added to Properties from FinFac8 down to FinFac1.
                    FinFac1 = new CStringField { FieldName = "finfac1", PropertyName = "FinFac1", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac2 = new CStringField { FieldName = "finfac2", PropertyName = "FinFac2", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac3 = new CStringField { FieldName = "finfac3", PropertyName = "FinFac3", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac4 = new CStringField { FieldName = "finfac4", PropertyName = "FinFac4", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac5 = new CStringField { FieldName = "finfac5", PropertyName = "FinFac5", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac6 = new CStringField { FieldName = "finfac6", PropertyName = "FinFac6", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac7 = new CStringField { FieldName = "finfac7", PropertyName = "FinFac7", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };


                    FinFac8 = new CStringField { FieldName = "finfac8", PropertyName = "FinFac8", Size = 8, PropertyType = typeof(string), FieldType = DbType.String };

                }
                else
                {
                    // Redondeo is the only descriptor MySql creates beyond the six shared ones, so
                    // a MySql instance has seven created descriptors in all.
                    Redondeo = new CShortField { FieldName = "redondeo", PropertyName = "Redondeo", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };
                    // These assignments null the descriptors that SqlServer or Sqlite would
                    // create. The branch never assigns IVAIncl, Litdataux1, ImprValVia1,
                    // MultLineas and others like them, so it creates none of those for MySql
                    // either.
                    Drel6 = null;
                    Drel5 = null;
                    Drel4 = null;
                    Drel3 = null;
                    Drel2 = null;
                    Drel1 = null;
                    MantDe1Pd = null;
                    MantDe2Pd = null;
                    MantDe3Pd = null;
                    MantDe4Pd = null;
                    DatosAux4 = null;
                    DatosAux3 = null;
                    DatosAux2 = null;
                    DatosAux1 = null;
                    EncliPd = null;
                    CMantDe1 = null;
                    CMantDe2 = null;
                    CMantDe3 = null;
                    CMantDe4 = null;
                    AutorizaCtrlCred = null;
                    GenDocCtrlCred = null;
                    Anulable = null;
                    CtaiConPd = null;
                    EMuesNegPd = null;
                    MantTcPd = null;
                    RutiCierre = null;
                    EmitePrueba = null;
                }
            }
            else if (TipoBD.Sqlite == pTipobd)
            {
                // The Sqlite branch creates 28 descriptors: Drel, DatosAux1 to DatosAux4, EncliPd,
                // CMantDe, MantDe, MultLineas and eight descriptors no other branch creates. It
                // creates none of the short descriptors IVAIncl through CantVias, and it does not
                // create Redondeo.
                Drel6 = new CStringField { FieldName = "drel6", PropertyName = "Drel6", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };




                Drel5 = new CStringField { FieldName = "drel5", PropertyName = "Drel5", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                Drel4 = new CStringField { FieldName = "drel4", PropertyName = "Drel4", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                Drel3 = new CStringField { FieldName = "drel3", PropertyName = "Drel3", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                Drel2 = new CStringField { FieldName = "drel2", PropertyName = "Drel2", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };


                Drel1 = new CStringField { FieldName = "drel1", PropertyName = "Drel1", Size = 6, PropertyType = typeof(string), FieldType = DbType.String };














                // These DatosAux descriptors use the same datosaux column names as on SqlServer,
                // not the tipodatoaux names of the final else branch.
                DatosAux4 = new CStringField { FieldName = "datosaux4", PropertyName = "DatosAux4", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };


                DatosAux3 = new CStringField { FieldName = "datosaux3", PropertyName = "DatosAux3", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };


                DatosAux2 = new CStringField { FieldName = "datosaux2", PropertyName = "DatosAux2", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };


                DatosAux1 = new CStringField { FieldName = "datosaux1", PropertyName = "DatosAux1", Size = 51, PropertyType = typeof(string), FieldType = DbType.String };



                EncliPd = new CShortField { FieldName = "enclipd", PropertyName = "EncliPd", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };



                CMantDe1 = new CStringField { FieldName = "cmantde1", PropertyName = "CMantDe1", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                CMantDe2 = new CStringField { FieldName = "cmantde2", PropertyName = "CMantDe2", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                CMantDe3 = new CStringField { FieldName = "cmantde3", PropertyName = "CMantDe3", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                CMantDe4 = new CStringField { FieldName = "cmantde4", PropertyName = "CMantDe4", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };



                // These eight descriptors are set without a FieldType, unlike every other
                // descriptor in the constructor, so whatever default the field classes define
                // applies. AutorizaCtrlCred is a short with Size 2, GenDocCtrlCred has Size 6,
                // RutiCierre has Size 8 and the other five have Size 1.
                AutorizaCtrlCred = new CShortField { FieldName = "autorizactrlcred", PropertyName = "AutorizaCtrlCred", Size = 2, PropertyType = typeof(short) };


                GenDocCtrlCred = new CStringField { FieldName = "gendocctrlcred", PropertyName = "GenDocCtrlCred", Size = 6, PropertyType = typeof(string) };


                Anulable = new CStringField { FieldName = "anulable", PropertyName = "Anulable", Size = 1, PropertyType = typeof(string) };


                CtaiConPd = new CStringField { FieldName = "ctaiconpd", PropertyName = "CtaiConPd", Size = 1, PropertyType = typeof(string) };


                EMuesNegPd = new CStringField { FieldName = "emuesnegpd", PropertyName = "EMuesNegPd", Size = 1, PropertyType = typeof(string) };


                MantTcPd = new CStringField { FieldName = "manttcpd", PropertyName = "MantTcPd", Size = 1, PropertyType = typeof(string) };


                RutiCierre = new CStringField { FieldName = "ruticierre", PropertyName = "RutiCierre", Size = 8, PropertyType = typeof(string) };


                EmitePrueba = new CStringField { FieldName = "emiteprueba", PropertyName = "EmitePrueba", Size = 1, PropertyType = typeof(string) };


                // These MantDe descriptors have the same columns and Size 1 as in the SqlServer
                // branch.
                MantDe1Pd = new CStringField { FieldName = "mantde1pd", PropertyName = "MantDe1Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                MantDe2Pd = new CStringField { FieldName = "mantde2pd", PropertyName = "MantDe2Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                MantDe3Pd = new CStringField { FieldName = "mantde3pd", PropertyName = "MantDe3Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };


                MantDe4Pd = new CStringField { FieldName = "mantde4pd", PropertyName = "MantDe4Pd", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };



                // The column name is spelled multLineas, with a capital L. The final else branch
                // uses the same spelling, and those two branches are the only ones that create
                // MultLineas.
                MultLineas = new CStringField { FieldName = "multLineas", PropertyName = "MultLineas", Size = 1, PropertyType = typeof(string), FieldType = DbType.String };

                // Litdataux1 to Litdataux4 are nulled for Sqlite, so only SqlServer and the final
                // else branch give them a column. Litdataux5 to Litdataux10 are not touched here.
                Litdataux1 = null;
                Litdataux2 = null;
                Litdataux3 = null;
                Litdataux4 = null;
            }
            else
            {


                // This final else branch runs for PostgreSql and for any TipoBD value not tested
                // above. It creates 28 descriptors: the seven shorts IVAIncl to CantVias,
                // MultLineas, Litdataux1 to Litdataux10 and DatosAux1 to DatosAux10. It creates no
                // Drel, EncliPd, CMantDe or MantDe descriptors.
                IVAIncl = new CShortField { FieldName = "ivaincl", PropertyName = "IVAIncl", Size = 2, PropertyType = typeof(short), FieldType = DbType.Int16 };


				ImpAdicIncl = new CShortField {FieldName="impadicincl", PropertyName="ImpAdicIncl", Size=2,PropertyType=typeof(short), FieldType= DbType.Int16};


				RelIVAImpAdic = new CShortField {FieldName="relivaimpadic", PropertyName="RelIVAImpAdic", Size=2,PropertyType=typeof(short), FieldType= DbType.Int16};


				Clasif = new CShortField {FieldName="clasif", PropertyName="Clasif", Size=2,PropertyType=typeof(short), FieldType= DbType.Int16};


				DecPrecio = new CShortField {FieldName="decprecio", PropertyName="DecPrecio", Size=2,PropertyType=typeof(short), FieldType= DbType.Int16};


				Redondeo = new CShortField {FieldName="redondeo", PropertyName="Redondeo", Size=2,PropertyType=typeof(short), FieldType= DbType.Int16};



				CantVias = new CShortField {FieldName="cantvias", PropertyName="CantVias", Size=2,PropertyType=typeof(short), FieldType= DbType.Int16};



				MultLineas = new CStringField {FieldName="multLineas", PropertyName="MultLineas", Size=1,PropertyType=typeof(string), FieldType= DbType.String};


				// In this branch, Litdataux n maps to column litedatoaux n. For example,
				// Litdataux3 becomes litedatoaux3, whereas on SqlServer it is litdataux3.
				Litdataux1 = new CStringField {FieldName="litedatoaux1", PropertyName="Litdataux1", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux2 = new CStringField {FieldName="litedatoaux2", PropertyName="Litdataux2", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux3 = new CStringField {FieldName="litedatoaux3", PropertyName="Litdataux3", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux4 = new CStringField {FieldName="litedatoaux4", PropertyName="Litdataux4", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				// In this branch, DatosAux n maps to column tipodatoaux n. For example, DatosAux2
				// becomes tipodatoaux2 here but datosaux2 on SqlServer and Sqlite. Size stays 51.
				DatosAux4 = new CStringField {FieldName="tipodatoaux4", PropertyName="DatosAux4", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux3 = new CStringField {FieldName="tipodatoaux3", PropertyName="DatosAux3", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux2 = new CStringField {FieldName="tipodatoaux2", PropertyName="DatosAux2", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux1 = new CStringField {FieldName="tipodatoaux1", PropertyName="DatosAux1", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				// Litdataux5 to Litdataux10 and DatosAux5 to DatosAux10 are created only in this
				// branch. They are added to Properties only when pTipobd equals PostgreSql, so for
				// any other value that reaches this branch they are created but not added.
				Litdataux5 = new CStringField {FieldName="litedatoaux5", PropertyName="Litdataux5", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux6 = new CStringField {FieldName="litedatoaux6", PropertyName="Litdataux6", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux7 = new CStringField {FieldName="litedatoaux7", PropertyName="Litdataux7", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux8 = new CStringField {FieldName="litedatoaux8", PropertyName="Litdataux8", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux9 = new CStringField {FieldName="litedatoaux9", PropertyName="Litdataux9", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				Litdataux10 = new CStringField {FieldName="litedatoaux10", PropertyName="Litdataux10", Size=8,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux5 = new CStringField {FieldName="tipodatoaux5", PropertyName="DatosAux5", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux6 = new CStringField {FieldName="tipodatoaux6", PropertyName="DatosAux6", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux7 = new CStringField {FieldName="tipodatoaux7", PropertyName="DatosAux7", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux8 = new CStringField {FieldName="tipodatoaux8", PropertyName="DatosAux8", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux9 = new CStringField {FieldName="tipodatoaux9", PropertyName="DatosAux9", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


				DatosAux10 = new CStringField {FieldName="tipodatoaux10", PropertyName="DatosAux10", Size=51,PropertyType=typeof(string), FieldType= DbType.String};


			}


			// One Add call is made per descriptor property, in an order that is the same for every
			// backend apart from the PostgreSql block. A descriptor the chosen branch did not
			// create is passed as null. For example, NombreVia1 is passed as null on MySql, Sqlite
			// and PostgreSql.
			Properties.Add(DocNumera);
			Properties.Add(TipoDoc);
			Properties.Add(DescPd);
			// DescImpre is not assigned anywhere in this constructor, so its value here is
			// whatever the property holds at this point.
			Properties.Add(DescImpre);
			// The seven short descriptors IVAIncl to CantVias are created only by the SqlServer
			// and final else branches, except Redondeo, which MySql also creates.
			Properties.Add(IVAIncl);
			Properties.Add(ImpAdicIncl);
			Properties.Add(RelIVAImpAdic);
			Properties.Add(Clasif);
			Properties.Add(DecPrecio);
			Properties.Add(Redondeo);
			Properties.Add(CantVias);
			Properties.Add(ImprValVia6);
			Properties.Add(ImprValVia5);
			Properties.Add(ImprValVia4);
			Properties.Add(ImprValVia3);
			Properties.Add(ImprValVia2);
			Properties.Add(ImprValVia1);
			Properties.Add(NombreVia6);
			Properties.Add(NombreVia5);
			Properties.Add(NombreVia4);
			Properties.Add(NombreVia3);
			Properties.Add(NombreVia2);
			Properties.Add(NombreVia1);
			Properties.Add(LitEnlace);
			Properties.Add(LitVendedor);
			Properties.Add(LitCliente);

			// This PostgreSql-only block is placed between LitCliente and DatosAux4. DatosAux10 to
			// DatosAux5 are added first, then Litdataux10 to Litdataux5, both counting down.
			if (pTipobd.Equals(TipoBD.PostgreSql))
			{
				Properties.Add(DatosAux10);
				Properties.Add(DatosAux9);
				Properties.Add(DatosAux8);
				Properties.Add(DatosAux7);
				Properties.Add(DatosAux6);
				Properties.Add(DatosAux5);
				Properties.Add(Litdataux10);
				Properties.Add(Litdataux9);
				Properties.Add(Litdataux8);
				Properties.Add(Litdataux7);
				Properties.Add(Litdataux6);
				Properties.Add(Litdataux5);
			}

			// DatosAux4 to DatosAux1 are added counting down, but Litdataux1 to Litdataux4 are
			// added counting up. This ordering applies on every backend.
			Properties.Add(DatosAux4);
			Properties.Add(DatosAux3);
			Properties.Add(DatosAux2);
			Properties.Add(DatosAux1);
			Properties.Add(Litdataux1);
			Properties.Add(Litdataux2);
			Properties.Add(Litdataux3);
			Properties.Add(Litdataux4);
			// The Drel descriptors are non-null only on SqlServer and Sqlite. On MySql they were
			// explicitly nulled, and on PostgreSql they were never assigned.
			Properties.Add(Drel6);
			Properties.Add(Drel5);
			Properties.Add(Drel4);
			Properties.Add(Drel3);
			Properties.Add(Drel2);
			Properties.Add(Drel1);
			Properties.Add(EncliPd);
			// SeleremPd, SaldrelPd, EnlaceObli, CantMaxEnlaces and the CMant…Pd descriptors before
			// and after CMantDe are not assigned in this constructor. From here to the end, the
			// only entries any branch assigns are CMantDe, MantDe, MultLineas, FinFac, Mensaje1,
			// Mensaje2 and the eight Sqlite-only descriptors.
			Properties.Add(SeleremPd);
			Properties.Add(SaldrelPd);
			Properties.Add(EnlaceObli);
			Properties.Add(CantMaxEnlaces);
			Properties.Add(CMantLoPd);
			Properties.Add(CMantClPd);
			Properties.Add(CMantVePd);
			Properties.Add(CMantMoPd);
			Properties.Add(CMantDtPd);
			Properties.Add(CMantDe1);
			Properties.Add(CMantDe2);
			Properties.Add(CMantDe3);
			Properties.Add(CMantDe4);
			Properties.Add(CMantFoPd);
			Properties.Add(MantCePd);
			Properties.Add(MantVePd);
			Properties.Add(MantDe1Pd);
			Properties.Add(MantDe2Pd);
			Properties.Add(MantDe3Pd);
			Properties.Add(MantDe4Pd);
			// MultLineas is non-null for Sqlite and for the final else branch. Neither the
			// SqlServer branch nor the MySql branch assigns it.
			Properties.Add(MultLineas);
			// MantVtoPd through RutiComision are not assigned in this constructor.
			Properties.Add(MantVtoPd);
			Properties.Add(AcumLineasIguales);
			Properties.Add(PreNuePd);
			Properties.Add(AdocPd);
			Properties.Add(SuperaEnlace);
			Properties.Add(EnSatPd);
			Properties.Add(RutinaVisuEnlace);
			Properties.Add(RutinaCargaEnlace);
			Properties.Add(rutinaactuenlace);
			Properties.Add(Cliente);
			Properties.Add(CtaCliente);
			Properties.Add(CliHabilitado);
			Properties.Add(ControlCredito);
			Properties.Add(RutinaAltaCliente);
			Properties.Add(RutinaVisuCredito);
			Properties.Add(Vendedor);
			Properties.Add(CtaVendedor);
			Properties.Add(RelacionVendCliente);
			Properties.Add(TipoMoneda);
			Properties.Add(Moneda);
			Properties.Add(DtoGlobal);
			Properties.Add(IngresoEsp3);
			Properties.Add(IngresoEsp2);
			Properties.Add(IngresoEsp1);
			Properties.Add(RutiCliente);
			Properties.Add(RutiVendedor);
			Properties.Add(RutiMoneda);
			Properties.Add(RutiDtoGlobal);
			Properties.Add(RutiObs);
			Properties.Add(IngObs);
			Properties.Add(TipoFormaPago);
			Properties.Add(FormaPago);
			Properties.Add(RutiFormaPago);
			Properties.Add(RutiComision);
			// The FinFac entries are added from 8 down to 1, the reverse of their creation order
			// in the SqlServer branch. SqlServer is their only source.
			Properties.Add(FinFac8);
			Properties.Add(FinFac7);
			Properties.Add(FinFac6);
			Properties.Add(FinFac5);
			Properties.Add(FinFac4);
			Properties.Add(FinFac3);
			Properties.Add(FinFac2);
			Properties.Add(FinFac1);
			// LineRut10 down to LineRut1 and the entries after them, up to Mensaje2, are not
			// assigned in this constructor.
			Properties.Add(LineRut10);
			Properties.Add(LineRut9);
			Properties.Add(LineRut8);
			Properties.Add(LineRut7);
			Properties.Add(LineRut6);
			Properties.Add(LineRut5);
			Properties.Add(LineRut4);
			Properties.Add(LineRut3);
			Properties.Add(LineRut2);
			Properties.Add(LineRut1);
			Properties.Add(MediosPago);
			Properties.Add(RutiMediosPago);
			Properties.Add(MediosPago0);
			Properties.Add(PredPd);
			Properties.Add(DtoLPd);
			Properties.Add(Formulario);
			Properties.Add(CPrePd);
			Properties.Add(IngrePd);
			Properties.Add(DocHabiPd);
			Properties.Add(FechaTope);
			Properties.Add(FecDocPd);
			Properties.Add(UltecPd);
			Properties.Add(Nivel);
			Properties.Add(NivelCons);
			Properties.Add(NivelIngreso);
			Properties.Add(NivelEnlace);
			Properties.Add(NivelVisu);
			Properties.Add(NivelVisuPrecios);
			Properties.Add(LinsPd);
			Properties.Add(CtaExtArticulo);
			Properties.Add(LitExtArticulo);
			Properties.Add(ValorExtArticulo);
			Properties.Add(ArtAlterPd);
			Properties.Add(HabilitaPd);
			Properties.Add(RutiSeleArti);
			Properties.Add(FNucleoPd);
			Properties.Add(PermiteAltaPartida);
			Properties.Add(ModescPd);
			Properties.Add(UnidPd);
			Properties.Add(UnidsPd);
			Properties.Add(ListaPrecios);
			Properties.Add(ArtiAceptaIva);
			Properties.Add(ArtiAceptaImpAdic);
			Properties.Add(EstadoStock);
			Properties.Add(ControlStock);
			Properties.Add(ControlMinCriStock);
			Properties.Add(ArtRepPd);
			Properties.Add(MaxCantLineas);
			Properties.Add(CtaServicios);
			Properties.Add(AceptaCantServicios);
			Properties.Add(DecCantServicios);
			Properties.Add(MDesSerPd);
			Properties.Add(ServicioHabilitado);
			Properties.Add(RutiSeleServicios);
			Properties.Add(ServAceptaIVA);
			Properties.Add(ServAceptaImpAdic);
			Properties.Add(AceptaServBlanco);
			Properties.Add(RutArtPd);
			Properties.Add(RutiFinLinea);
			Properties.Add(RutiLinea);
			Properties.Add(RutiUnidad);
			Properties.Add(RutiExtArti);
			Properties.Add(RutiDtoLinea);
			Properties.Add(CondicionArti);
			Properties.Add(PermiteAltaArti);
			Properties.Add(RutiPrecios);
			Properties.Add(RutiCantidad);
			Properties.Add(AceptaCantidad);
			Properties.Add(MuesCantPd);
			Properties.Add(AStkPd);
			Properties.Add(TIVAPd);
			Properties.Add(TBroPd);
			Properties.Add(SBroPd);
			Properties.Add(DBroPd);
			Properties.Add(RutirPd);
			Properties.Add(EnlaceContAceptaIVA);
			Properties.Add(EnlaceContAceptaIAd);
			Properties.Add(EnlaceContSeleCodi);
			Properties.Add(CancParcEnlaceCont);
			Properties.Add(EnlaceContLocal);
			Properties.Add(Docc6);
			Properties.Add(Docc5);
			Properties.Add(Docc4);
			Properties.Add(Docc3);
			Properties.Add(Docc2);
			Properties.Add(Docc1);
			Properties.Add(TidcPd);
			Properties.Add(TbdcPd);
			Properties.Add(SDocPd);
			Properties.Add(DDocPd);
			Properties.Add(RutifPd);
			Properties.Add(EnlaceFactAceptaIVA);
			Properties.Add(EnlaceFactAceptaIAd);
			Properties.Add(TiicPd);
			Properties.Add(TbicPd);
			Properties.Add(DesiconPd);
			Properties.Add(RuticPd);
			Properties.Add(IngresoContAceptaIVA);
			Properties.Add(IngresoContAceptaIAd);
			Properties.Add(Impresion);
			Properties.Add(RutiImpresion);
			Properties.Add(PermiteModiImpreso);
			// Mensaje2 and Mensaje1 are created before the backend test, so they are among the few
			// non-null entries in this part of the list on every backend.
			Properties.Add(Mensaje2);
			Properties.Add(Mensaje1);
			Properties.Add(DebePd);
			Properties.Add(ExtDepoPd);
			Properties.Add(ExtEstadPd);
			Properties.Add(ActContTReal);
			Properties.Add(ActSdosTReal);
			Properties.Add(AstoTipoPd);
			Properties.Add(AstoCajPd);
			Properties.Add(ValorCaja);
			Properties.Add(RutiCaja);
			Properties.Add(LlevaSerie);
			Properties.Add(RutiFinSerie);
			Properties.Add(PrevSeriePd);
			Properties.Add(ExijeSerie);
			Properties.Add(AltaBajaSerie);
			Properties.Add(ObsObli);
			Properties.Add(DocXCamPd);
			Properties.Add(RutiCodiLinea);
			Properties.Add(DocGenerables6);
			Properties.Add(DocGenerables5);
			Properties.Add(DocGenerables4);
			Properties.Add(DocGenerables3);
			Properties.Add(DocGenerables2);
			Properties.Add(DocGenerables1);
			Properties.Add(Lote);
			Properties.Add(AParCumPd);
			Properties.Add(FecParPd);
			Properties.Add(SelpaltpartPd);
			Properties.Add(FComienzoSeries);
			Properties.Add(ActuAlImportar);
			Properties.Add(ImporNcPd);
			// These eight entries end the list. The Sqlite branch creates them, the SqlServer and
			// MySql branches set them to null, and the final else branch leaves them unassigned.
			Properties.Add(AutorizaCtrlCred);
			Properties.Add(GenDocCtrlCred);
			Properties.Add(Anulable);
			Properties.Add(CtaiConPd);
			Properties.Add(EMuesNegPd);
			Properties.Add(MantTcPd);
			Properties.Add(RutiCierre);
			Properties.Add(EmitePrueba);

		}

		/// <summary>
		/// Every descriptor property has a public getter and setter. The constructor assigns only a
		/// subset, depending on the backend, and in its closing Add calls reads whatever each
		/// property holds.
		/// </summary>
		public CStringField DocNumera {get; set;}
		public CStringField TipoDoc {get; set;}
		public CStringField DescPd {get; set;}
		/// <summary>
		/// DescImpre is declared as a string descriptor, but this class gives it no FieldName or
		/// Size, because it is never constructed here.
		/// </summary>
		public CStringField DescImpre {get; set;}
		public CShortField IVAIncl {get; set;}
		public CShortField ImpAdicIncl {get; set;}
		public CShortField RelIVAImpAdic {get; set;}
		public CShortField Clasif {get; set;}
		public CShortField DecPrecio {get; set;}
		public CShortField Redondeo {get; set;}
		public CShortField CantVias {get; set;}
		public CStringField ImprValVia6 {get; set;}
		public CStringField ImprValVia5 {get; set;}
		public CStringField ImprValVia4 {get; set;}
		public CStringField ImprValVia3 {get; set;}
		public CStringField ImprValVia2 {get; set;}
		public CStringField ImprValVia1 {get; set;}
		public CStringField NombreVia6 {get; set;}
		public CStringField NombreVia5 {get; set;}
		public CStringField NombreVia4 {get; set;}
		public CStringField NombreVia3 {get; set;}
		public CStringField NombreVia2 {get; set;}
		public CStringField NombreVia1 {get; set;}
		public CStringField LitEnlace {get; set;}
		public CStringField LitVendedor {get; set;}
		public CStringField LitCliente {get; set;}
		/// <summary>
		/// DatosAux5 to DatosAux10 and Litdataux5 to Litdataux10 are filled only by the final else
		/// branch, which maps them to tipodatoaux and litedatoaux columns with Sizes 51 and 8.
		/// </summary>
		public CStringField DatosAux10 {get; set;}
		public CStringField DatosAux9 {get; set;}
		public CStringField DatosAux8 {get; set;}
		public CStringField DatosAux7 {get; set;}
		public CStringField DatosAux6 {get; set;}
		public CStringField DatosAux5 {get; set;}
		/// <summary>
		/// DatosAux1 to DatosAux4 point at datosaux columns on SqlServer and Sqlite but at
		/// tipodatoaux columns in the final else branch.
		/// </summary>
		public CStringField DatosAux4 {get; set;}
		public CStringField DatosAux3 {get; set;}
		public CStringField DatosAux2 {get; set;}
		public CStringField DatosAux1 {get; set;}
		/// <summary>
		/// Litdataux1 to Litdataux4 point at litdataux columns on SqlServer but at litedatoaux
		/// columns in the final else branch. Both MySql and Sqlite leave them null.
		/// </summary>
		public CStringField Litdataux1 {get; set;}
		public CStringField Litdataux2 {get; set;}
		public CStringField Litdataux3 {get; set;}
		public CStringField Litdataux4 {get; set;}
		public CStringField Litdataux5 {get; set;}
		public CStringField Litdataux6 {get; set;}
		public CStringField Litdataux7 {get; set;}
		public CStringField Litdataux8 {get; set;}
		public CStringField Litdataux9 {get; set;}
		public CStringField Litdataux10 {get; set;}
		/// <summary>
		/// The Drel descriptors share Size 6 with TipoDoc, DocNumera and GenDocCtrlCred.
		/// </summary>
		public CStringField Drel6 {get; set;}
		public CStringField Drel5 {get; set;}
		public CStringField Drel4 {get; set;}
		public CStringField Drel3 {get; set;}
		public CStringField Drel2 {get; set;}
		public CStringField Drel1 {get; set;}
		/// <summary>
		/// EncliPd is the short member of the group that SqlServer and Sqlite share.
		/// </summary>
		public CShortField EncliPd {get; set;}
		public CShortField SeleremPd {get; set;}
		public CShortField SaldrelPd {get; set;}
		public CShortField EnlaceObli {get; set;}
		public CShortField CantMaxEnlaces {get; set;}
		public CStringField CMantLoPd {get; set;}
		public CStringField CMantClPd {get; set;}
		public CStringField CMantVePd {get; set;}
		public CStringField CMantMoPd {get; set;}
		public CStringField CMantDtPd {get; set;}
		public CStringField CMantDe1 {get; set;}
		public CStringField CMantDe2 {get; set;}
		public CStringField CMantDe3 {get; set;}
		public CStringField CMantDe4 {get; set;}
		public CStringField CMantFoPd {get; set;}
		public CStringField MantCePd {get; set;}
		public CStringField MantVePd {get; set;}
		public CStringField MantDe1Pd {get; set;}
		public CStringField MantDe2Pd {get; set;}
		public CStringField MantDe3Pd {get; set;}
		public CStringField MantDe4Pd {get; set;}
		public CStringField MultLineas {get; set;}
		public CShortField MantVtoPd {get; set;}
		public CStringField AcumLineasIguales {get; set;}
		public CShortField PreNuePd {get; set;}
		public CShortField AdocPd {get; set;}
		public CShortField SuperaEnlace {get; set;}
		public CShortField EnSatPd {get; set;}
		public CStringField RutinaVisuEnlace {get; set;}
		public CStringField RutinaCargaEnlace {get; set;}
		/// <summary>
		/// This property name is all lower case, unlike the others. Properties.Add passes it by
		/// this exact name.
		/// </summary>
		public CStringField rutinaactuenlace {get; set;}
		public CStringField Cliente {get; set;}
		public CStringField CtaCliente {get; set;}
		public CShortField CliHabilitado {get; set;}
		public CShortField ControlCredito {get; set;}
		public CStringField RutinaAltaCliente {get; set;}
		public CStringField RutinaVisuCredito {get; set;}
		public CShortField Vendedor {get; set;}
		public CStringField CtaVendedor {get; set;}
		public CShortField RelacionVendCliente {get; set;}
		public CShortField TipoMoneda {get; set;}
		public CStringField Moneda {get; set;}
		public CShortField DtoGlobal {get; set;}
		public CStringField IngresoEsp3 {get; set;}
		public CStringField IngresoEsp2 {get; set;}
		public CStringField IngresoEsp1 {get; set;}
		public CStringField RutiCliente {get; set;}
		public CStringField RutiVendedor {get; set;}
		public CStringField RutiMoneda {get; set;}
		public CStringField RutiDtoGlobal {get; set;}
		public CStringField RutiObs {get; set;}
		public CStringField IngObs {get; set;}
		public CShortField TipoFormaPago {get; set;}
		public CStringField FormaPago {get; set;}
		public CStringField RutiFormaPago {get; set;}
		public CStringField RutiComision {get; set;}
		public CStringField FinFac8 {get; set;}
		public CStringField FinFac7 {get; set;}
		public CStringField FinFac6 {get; set;}
		public CStringField FinFac5 {get; set;}
		public CStringField FinFac4 {get; set;}
		public CStringField FinFac3 {get; set;}
		public CStringField FinFac2 {get; set;}
		public CStringField FinFac1 {get; set;}
		public CStringField LineRut10 {get; set;}
		public CStringField LineRut9 {get; set;}
		public CStringField LineRut8 {get; set;}
		public CStringField LineRut7 {get; set;}
		public CStringField LineRut6 {get; set;}
		public CStringField LineRut5 {get; set;}
		public CStringField LineRut4 {get; set;}
		public CStringField LineRut3 {get; set;}
		public CStringField LineRut2 {get; set;}
		public CStringField LineRut1 {get; set;}
		public CShortField MediosPago {get; set;}
		public CStringField RutiMediosPago {get; set;}
		public CStringField MediosPago0 {get; set;}
		public CShortField PredPd {get; set;}
		public CShortField DtoLPd {get; set;}
		public CStringField Formulario {get; set;}
		public CShortField CPrePd {get; set;}
		public CStringField IngrePd {get; set;}
		public CShortField DocHabiPd {get; set;}
		/// <summary>
		/// FechaTope is typed as a date descriptor, CDateTimeField. FecParPd and FComienzoSeries
		/// below use the same type.
		/// </summary>
		public CDateTimeField FechaTope {get; set;}
		public CShortField FecDocPd {get; set;}
		/// <summary>
		/// UltecPd is the only CIntField in the class. Every other non-date, non-string descriptor
		/// is a CShortField.
		/// </summary>
		public CIntField UltecPd {get; set;}
		public CShortField Nivel {get; set;}
		public CShortField NivelCons {get; set;}
		public CShortField NivelIngreso {get; set;}
		public CShortField NivelEnlace {get; set;}
		public CShortField NivelVisu {get; set;}
		public CShortField NivelVisuPrecios {get; set;}
		public CStringField LinsPd {get; set;}
		public CStringField CtaExtArticulo {get; set;}
		public CStringField LitExtArticulo {get; set;}
		public CStringField ValorExtArticulo {get; set;}
		public CStringField ArtAlterPd {get; set;}
		public CShortField HabilitaPd {get; set;}
		public CStringField RutiSeleArti {get; set;}
		public CShortField FNucleoPd {get; set;}
		public CShortField PermiteAltaPartida {get; set;}
		public CShortField ModescPd {get; set;}
		public CShortField UnidPd {get; set;}
		public CShortField UnidsPd {get; set;}
		public CStringField ListaPrecios {get; set;}
		public CStringField ArtiAceptaIva {get; set;}
		public CStringField ArtiAceptaImpAdic {get; set;}
		public CStringField EstadoStock {get; set;}
		public CShortField  DepoStock {get; set;}
		public CStringField ControlStock {get; set;}
		public CStringField ControlMinCriStock {get; set;}
		public CStringField ArtRepPd {get; set;}
		public CShortField MaxCantLineas {get; set;}
		public CStringField CtaServicios {get; set;}
		public CShortField AceptaCantServicios {get; set;}
		public CShortField DecCantServicios {get; set;}
		public CStringField MDesSerPd {get; set;}
		public CShortField ServicioHabilitado {get; set;}
		public CStringField RutiSeleServicios {get; set;}
		public CStringField ServAceptaIVA {get; set;}
		public CStringField ServAceptaImpAdic {get; set;}
		public CStringField AceptaServBlanco {get; set;}
		public CStringField RutArtPd {get; set;}
		public CStringField RutiFinLinea {get; set;}
		public CStringField RutiLinea {get; set;}
		public CStringField RutiUnidad {get; set;}
		public CStringField RutiExtArti {get; set;}
		public CStringField RutiDtoLinea {get; set;}
		public CStringField CondicionArti {get; set;}
		public CStringField PermiteAltaArti {get; set;}
		public CStringField RutiPrecios {get; set;}
		public CStringField RutiCantidad {get; set;}
		public CStringField AceptaCantidad {get; set;}
		public CShortField MuesCantPd {get; set;}
		public CShortField AStkPd {get; set;}
		public CShortField TIVAPd {get; set;}
		public CShortField TBroPd {get; set;}
		public CStringField SBroPd {get; set;}
		public CShortField DBroPd {get; set;}
		public CStringField RutirPd {get; set;}
		public CStringField EnlaceContAceptaIVA {get; set;}
		public CStringField EnlaceContAceptaIAd {get; set;}
		public CStringField EnlaceContSeleCodi {get; set;}
		public CStringField CancParcEnlaceCont {get; set;}
		public CStringField EnlaceContLocal {get; set;}
		public CStringField Docc6 {get; set;}
		public CStringField Docc5 {get; set;}
		public CStringField Docc4 {get; set;}
		public CStringField Docc3 {get; set;}
		public CStringField Docc2 {get; set;}
		public CStringField Docc1 {get; set;}
		public CShortField TidcPd {get; set;}
		public CShortField TbdcPd {get; set;}
		public CStringField SDocPd {get; set;}
		public CShortField DDocPd {get; set;}
		public CStringField RutifPd {get; set;}
		public CStringField EnlaceFactAceptaIVA {get; set;}
		public CStringField EnlaceFactAceptaIAd {get; set;}
		public CShortField TiicPd {get; set;}
		public CShortField TbicPd {get; set;}
		public CStringField DesiconPd {get; set;}
		public CStringField RuticPd {get; set;}
		public CStringField IngresoContAceptaIVA {get; set;}
		public CStringField IngresoContAceptaIAd {get; set;}
		public CShortField Impresion {get; set;}
		public CStringField RutiImpresion {get; set;}
		public CShortField PermiteModiImpreso {get; set;}
		public CStringField Mensaje2 {get; set;}
		public CStringField Mensaje1 {get; set;}
		public CShortField DebePd {get; set;}
		public CShortField ExtDepoPd {get; set;}
		public CStringField ExtEstadPd {get; set;}
		public CShortField ExtServiPd {get; set;}
		public CShortField ActContTReal {get; set;}
		public CStringField ActSdosTReal {get; set;}
		public CShortField AstoTipoPd {get; set;}
		public CShortField AstoCajPd {get; set;}
		public CShortField Cajero {get; set;}
		public CStringField ValorCaja {get; set;}
		public CStringField RutiCaja {get; set;}
		public CStringField LlevaSerie {get; set;}
		public CStringField RutiFinSerie {get; set;}
		public CStringField PrevSeriePd {get; set;}
		public CStringField ExijeSerie {get; set;}
		public CStringField AltaBajaSerie {get; set;}
		public CShortField ObsObli {get; set;}
		public CStringField DocXCamPd {get; set;}
		public CStringField RutiCodiLinea {get; set;}
		public CStringField DocGenerables6 {get; set;}
		public CStringField DocGenerables5 {get; set;}
		public CStringField DocGenerables4 {get; set;}
		public CStringField DocGenerables3 {get; set;}
		public CStringField DocGenerables2 {get; set;}
		public CStringField DocGenerables1 {get; set;}
		public CStringField Lote {get; set;}
		public CStringField AParCumPd {get; set;}
		public CDateTimeField FecParPd {get; set;}
		public CShortField  CodSeriePos {get; set;}
		public CStringField SelpaltpartPd {get; set;}
		public CDateTimeField FComienzoSeries {get; set;}
		public CShortField  CodSerieNeg {get; set;}
		public CStringField ActuAlImportar {get; set;}
		public CStringField ImporNcPd {get; set;}
		/// <summary>
		/// AutorizaCtrlCred is the only short among the eight Sqlite-only descriptors. In the
		/// Sqlite branch it is built with Size 2 and no FieldType.
		/// </summary>
		public CShortField AutorizaCtrlCred {get; set;}
		/// <summary>
		/// GenDocCtrlCred, Anulable, CtaiConPd, EMuesNegPd, MantTcPd, RutiCierre and EmitePrueba
		/// are the string members of the Sqlite-only group. Their Sizes there are 6, 1, 1, 1, 1, 8
		/// and 1.
		/// </summary>
		public CStringField GenDocCtrlCred {get; set;}
		public CStringField Anulable {get; set;}
		public CStringField CtaiConPd {get; set;}
		public CStringField EMuesNegPd {get; set;}
		public CStringField MantTcPd {get; set;}
		public CStringField RutiCierre {get; set;}
		public CStringField EmitePrueba {get; set;}


	}
}
