/*
 * Describes the columns of the facturas_linea table for one of several database schema versions,
 * so that the DBDataObject base can map its rows to named properties. The constructor takes a
 * TipoBD value and, for each column, builds a field object that carries the column name, property
 * name, size, CLR type and DbType. The columns shared by the versions are built first. Branches on
 * TipoBD then build or null out the version-specific columns, and a final block replaces the
 * Extension fields. Last, each field property is passed to Properties in one fixed order, so any
 * property the chosen version left null is passed as null.
 */
using System;
using DALDataObject;
using ClasesContract;
using System.Data;
using System.Data.Common;
namespace DBClases
{
	/// <summary>
	/// Holds one field descriptor per column as public properties. The constructor sets these from
	/// the TipoBD it receives: the shared columns are built for every version, and the optional
	/// ones are built or left null.
	/// </summary>
	public class DBFacturas_Linea : DBDataObject
	{
		/// <summary>
		/// pTipobd selects the schema and is not passed to base(). Traced results: V2005 gets the
		/// shared columns plus Vencimiento, Partida and the list from ComAmorCont to preciocomp.
		/// V2010 gets the shared columns plus Vencimiento and Partida. V2003 gets the shared
		/// columns plus impuesto3, numeroRbro, preciocomp and dtolincomp1 to dtolincomp3. V2008
		/// gets the V2003 extras plus its own list, but loses Signo.
		/// </summary>
		public DBFacturas_Linea(TipoBD pTipobd) : base()
		{
			// TableName is set before any field is built. Each field carries only its own column
			// name, never the table.
			TableName = "facturas_linea";
		
			// Every field follows one pattern. FieldName is the column, PropertyName the matching
			// property, Size the declared width, PropertyType the CLR type and FieldType the
			// DbType of the column.
			Fecha = new CDateTimeField();
            Fecha.FieldName = "fecha";
            Fecha.PropertyName = "Fecha";
            Fecha.Size = 6;
            Fecha.PropertyType = typeof(DateTime);
            Fecha.FieldType = System.Data.DbType.DateTime;
			// TipoDoc is a 6-wide string column and is built the same way for every TipoBD.
			TipoDoc = new CStringField();
            TipoDoc.FieldName = "tipodoc";
            TipoDoc.PropertyName = "TipoDoc";
            TipoDoc.Size = 6;
            TipoDoc.PropertyType = typeof(System.String);
            TipoDoc.FieldType = System.Data.DbType.String;
			// Numero is the only shared column whose DbType depends on the version. V2003 and
			// V2008 declare it as Int32 with Size 6, and every other value declares it as Decimal
			// with Size 8. Both branches keep a CInt64Field with PropertyType double, so the
			// property type does not change between schemas.
			if (pTipobd == TipoBD.V2003 || pTipobd == TipoBD.V2008)
			{
			
            Numero = new CInt64Field();
            Numero.FieldName = "numero";
            Numero.PropertyName = "Numero";
            Numero.Size = 6;
            Numero.PropertyType = typeof(double);
            Numero.FieldType = System.Data.DbType.Int32;
			
			}
			else
			{
			
            Numero = new CInt64Field();
            Numero.FieldName = "numero";
            Numero.PropertyName = "Numero";
            Numero.Size = 8;
            Numero.PropertyType = typeof(double);
            Numero.FieldType = System.Data.DbType.Decimal;
			
			}
			// Posicion is the only CIntField among the shared columns: Int32 with Size 4.
			Posicion = new CIntField();
            Posicion.FieldName = "posicion";
            Posicion.PropertyName = "Posicion";
            Posicion.Size = 4;
            Posicion.PropertyType = typeof(int);
            Posicion.FieldType = System.Data.DbType.Int32;
			CodLinea = new CStringField();
            CodLinea.FieldName = "codlinea";
            CodLinea.PropertyName = "CodLinea";
            CodLinea.Size = 1;
            CodLinea.PropertyType = typeof(System.String);
            CodLinea.FieldType = System.Data.DbType.String;
			Articulo = new CStringField();
            Articulo.FieldName = "articulo";
            Articulo.PropertyName = "Articulo";
            Articulo.Size = 12;
            Articulo.PropertyType = typeof(System.String);
            Articulo.FieldType = System.Data.DbType.String;
			Rubro = new CStringField();
            Rubro.FieldName = "rubro";
            Rubro.PropertyName = "Rubro";
            Rubro.Size = 6;
            Rubro.PropertyType = typeof(System.String);
            Rubro.FieldType = System.Data.DbType.String;
			// The Extension built here is replaced in every case by the block that runs after the
			// version branches, so edits to this one have no lasting effect. Extension2 to
			// Extension4 built here are the ones that remain for V2003 and V2005, because the
			// later block rebuilds them only for the other versions.
			Extension = new CStringField();
            Extension.FieldName = "extension1";
            Extension.PropertyName = "Extension1";
            Extension.Size = 6;
            Extension.PropertyType = typeof(System.String);
            Extension.FieldType = System.Data.DbType.String;
			Extension2 = new CStringField();
            Extension2.FieldName = "extension2";
            Extension2.PropertyName = "Extension2";
            Extension2.Size = 6;
            Extension2.PropertyType = typeof(System.String);
            Extension2.FieldType = System.Data.DbType.String;
			Extension3 = new CStringField();
            Extension3.FieldName = "extension3";
            Extension3.PropertyName = "Extension3";
            Extension3.Size = 6;
            Extension3.PropertyType = typeof(System.String);
            Extension3.FieldType = System.Data.DbType.String;
			Extension4 = new CStringField();
            Extension4.FieldName = "extension4";
            Extension4.PropertyName = "Extension4";
            Extension4.Size = 6;
            Extension4.PropertyType = typeof(System.String);
            Extension4.FieldType = System.Data.DbType.String;
			Servicio = new CStringField();
            Servicio.FieldName = "servicio";
            Servicio.PropertyName = "Servicio";
            Servicio.Size = 6;
            Servicio.PropertyType = typeof(System.String);
            Servicio.FieldType = System.Data.DbType.String;
			Unidad = new CStringField();
            Unidad.FieldName = "unidad";
            Unidad.PropertyName = "Unidad";
            Unidad.Size = 4;
            Unidad.PropertyType = typeof(System.String);
            Unidad.FieldType = System.Data.DbType.String;
			// Decimales, IVA and Bromatolog are the shared CShortField columns. Each is declared
			// Int16 with Size 2 and PropertyType short.
			Decimales = new CShortField();
            Decimales.FieldName = "decimales";
            Decimales.PropertyName = "Decimales";
            Decimales.Size = 2;
            Decimales.PropertyType = typeof(short);
            Decimales.FieldType = System.Data.DbType.Int16;
			// Conver, Cantidad, CantidadIni, Precio, DtoLinea and ComiLin are all CDoubleField
			// with DbType Decimal. They differ only in name and Size: 20, 16, 16, 19, 7 and 15
			// respectively.
			Conver = new CDoubleField();
            Conver.FieldName = "conver";
            Conver.PropertyName = "Conver";
            Conver.Size = 20;
            Conver.PropertyType = typeof(double);
            Conver.FieldType = System.Data.DbType.Decimal;
			Cantidad = new CDoubleField();
            Cantidad.FieldName = "cantidad";
            Cantidad.PropertyName = "Cantidad";
            Cantidad.Size = 16;
            Cantidad.PropertyType = typeof(double);
            Cantidad.FieldType = System.Data.DbType.Decimal;
			CantidadIni = new CDoubleField();
            CantidadIni.FieldName = "cantidadini";
            CantidadIni.PropertyName = "CantidadIni";
            CantidadIni.Size = 16;
            CantidadIni.PropertyType = typeof(double);
            CantidadIni.FieldType = System.Data.DbType.Decimal;
			Precio = new CDoubleField();
            Precio.FieldName = "precio";
            Precio.PropertyName = "Precio";
            Precio.Size = 19;
            Precio.PropertyType = typeof(double);
            Precio.FieldType = System.Data.DbType.Decimal;
			DtoLinea = new CDoubleField();
            DtoLinea.FieldName = "dtolinea";
            DtoLinea.PropertyName = "DtoLinea";
            DtoLinea.Size = 7;
            DtoLinea.PropertyType = typeof(double);
            DtoLinea.FieldType = System.Data.DbType.Decimal;
			// Signo is built here for every version, but the V2008 branch sets it back to null.
			// V2008 therefore registers no descriptor for the signo column.
			Signo = new CStringField();
            Signo.FieldName = "signo";
            Signo.PropertyName = "Signo";
            Signo.Size = 1;
            Signo.PropertyType = typeof(System.String);
            Signo.FieldType = System.Data.DbType.String;
			Des = new CStringField();
            Des.FieldName = "des";
            Des.PropertyName = "Des";
            Des.Size = 40;
            Des.PropertyType = typeof(System.String);
            Des.FieldType = System.Data.DbType.String;
			Familia = new CStringField();
            Familia.FieldName = "familia";
            Familia.PropertyName = "Familia";
            Familia.Size = 12;
            Familia.PropertyType = typeof(System.String);
            Familia.FieldType = System.Data.DbType.String;
			IVA = new CShortField();
            IVA.FieldName = "iva";
            IVA.PropertyName = "IVA";
            IVA.Size = 2;
            IVA.PropertyType = typeof(short);
            IVA.FieldType = System.Data.DbType.Int16;
			ComiLin = new CDoubleField();
            ComiLin.FieldName = "comilin";
            ComiLin.PropertyName = "ComiLin";
            ComiLin.Size = 15;
            ComiLin.PropertyType = typeof(double);
            ComiLin.FieldType = System.Data.DbType.Decimal;
			// MasDatos and TDatos are CBytesField objects declared with PropertyType string,
			// DbType String and Size 60. TDatos uses the lowercase PropertyName "tdatos".
			MasDatos = new CBytesField();
            MasDatos.FieldName = "masdatos";
            MasDatos.PropertyName = "MasDatos";
            MasDatos.Size = 60;
            MasDatos.PropertyType = typeof(string);
            MasDatos.FieldType = System.Data.DbType.String;
			TDatos = new CBytesField();
            TDatos.FieldName = "tdatos";
            TDatos.PropertyName = "tdatos";
            TDatos.Size = 60;
            TDatos.PropertyType = typeof(string);
            TDatos.FieldType = System.Data.DbType.String;
			Bromatolog = new CShortField();
            Bromatolog.FieldName = "bromatolog";
            Bromatolog.PropertyName = "Bromatolog";
            Bromatolog.Size = 2;
            Bromatolog.PropertyType = typeof(short);
            Bromatolog.FieldType = System.Data.DbType.Int16;
			// This is the first version split. V2005 and V2010 take this branch, and every other
			// value goes to the V2003/V2008 test in the else branch.
			if (pTipobd == TipoBD.V2005 || pTipobd == TipoBD.V2010)
			{
			
            // Vencimiento and Partida are built for both V2005 and V2010. Vencimiento gets no
            // FieldType here, so it keeps whatever CDateTimeField assigns when it is constructed.
            // Several date, short and double fields in the V2005 list below are treated the same
            // way.
            Vencimiento = new CDateTimeField();
            Vencimiento.FieldName = "vencimiento";
            Vencimiento.PropertyName = "Vencimiento";
            Vencimiento.Size = 6;
            Vencimiento.PropertyType = typeof(DateTime);
			Partida = new CStringField();
            Partida.FieldName = "partida";
            Partida.PropertyName = "Partida";
            Partida.Size = 12;
            Partida.PropertyType = typeof(System.String);
            Partida.FieldType = System.Data.DbType.String;
			// Only V2005 builds the columns from ComAmorCont to preciocomp below. V2010 goes to
			// the else branch, which assigns null to them.
			if (pTipobd == TipoBD.V2005)
			{
			
			// These V2005 date fields use the lowercase column name as PropertyName (for example
			// "comamorcont"), unlike most shared fields, whose PropertyName matches the C#
			// property name.
			ComAmorCont = new CDateTimeField();
            ComAmorCont.FieldName = "comamorcont";
            ComAmorCont.PropertyName = "comamorcont";
            ComAmorCont.Size = 6;
            ComAmorCont.PropertyType = typeof(DateTime);
			comRevalFisc = new CDateTimeField();
            comRevalFisc.FieldName = "comrevalfisc";
            comRevalFisc.PropertyName = "comrevalfisc";
            comRevalFisc.Size = 6;
            comRevalFisc.PropertyType = typeof(DateTime);
			comRevalCont = new CDateTimeField();
            comRevalCont.FieldName = "comrevalcont";
            comRevalCont.PropertyName = "comrevalcont";
            comRevalCont.Size = 6;
            comRevalCont.PropertyType = typeof(DateTime);
			comreval = new CDateTimeField();
            comreval.FieldName = "comreval";
            comreval.PropertyName = "comreval";
            comreval.Size = 6;
            comreval.PropertyType = typeof(DateTime);
			monefacimpor = new CStringField();
            monefacimpor.FieldName = "monefacimpor";
            monefacimpor.PropertyName = "monefacimpor";
            monefacimpor.Size = 3;
            monefacimpor.PropertyType = typeof(System.String);
            monefacimpor.FieldType = System.Data.DbType.String;
			fechaincorp = new CDateTimeField();
            fechaincorp.FieldName = "fechaincorp";
            fechaincorp.PropertyName = "fechaincorp";
            fechaincorp.Size = 6;
            fechaincorp.PropertyType = typeof(DateTime);
			// In V2005, vidautilfiscal maps to the column "vidautilfiscal" with Size 2, while the
			// V2008 branch maps the same property to "vidautilfisc" with Size 4. Code that reads
			// this column by name must therefore depend on the version.
			vidautilfiscal = new CShortField();
            vidautilfiscal.FieldName = "vidautilfiscal";
            vidautilfiscal.PropertyName = "vidautilfiscal";
            vidautilfiscal.Size = 2;
            vidautilfiscal.PropertyType = typeof(short);
			vidautilcont = new CShortField();
            vidautilcont.FieldName = "vidautilcont";
            vidautilcont.PropertyName = "vidautilcont";
            vidautilcont.Size = 2;
            vidautilcont.PropertyType = typeof(short);
			vtoenlacont = new CDateTimeField();
            vtoenlacont.FieldName = "vtoenlacont";
            vtoenlacont.PropertyName = "vtoenlacont";
            vtoenlacont.Size = 6;
            vtoenlacont.PropertyType = typeof(DateTime);
			// tcambioenlacont through saldotr are doubles with no FieldType assigned.
			// tcambioenlacont uses Size 17 and the rest use Size 15.
			tcambioenlacont = new CDoubleField();
            tcambioenlacont.FieldName = "tcambioenlacont";
            tcambioenlacont.PropertyName = "tcambioenlacont";
            tcambioenlacont.Size = 17;
            tcambioenlacont.PropertyType = typeof(double);
			saldoenlacont = new CDoubleField();
            saldoenlacont.FieldName = "saldoenlacont";
            saldoenlacont.PropertyName = "saldoenlacont";
            saldoenlacont.Size = 15;
            saldoenlacont.PropertyType = typeof(double);
			saldofob = new CDoubleField();
            saldofob.FieldName = "saldofob";
            saldofob.PropertyName = "saldofob";
            saldofob.Size = 15;
            saldofob.PropertyType = typeof(double);
			saldomn = new CDoubleField();
            saldomn.FieldName = "saldomn";
            saldomn.PropertyName = "saldomn";
            saldomn.Size = 15;
            saldomn.PropertyType = typeof(double);
			SaldoImpor = new CDoubleField();
            SaldoImpor.FieldName = "saldoimpor";
            SaldoImpor.PropertyName = "saldoimpor";
            SaldoImpor.Size = 15;
            SaldoImpor.PropertyType = typeof(double);
			SaldoMNImpor = new CDoubleField();
            SaldoMNImpor.FieldName = "saldomnimpor";
            SaldoMNImpor.PropertyName = "saldomnimpor";
            SaldoMNImpor.Size = 15;
            SaldoMNImpor.PropertyType = typeof(double);
			SaldoTRImpor = new CDoubleField();
            SaldoTRImpor.FieldName = "saldotrimpor";
            SaldoTRImpor.PropertyName = "saldotrimpor";
            SaldoTRImpor.Size = 15;
            SaldoTRImpor.PropertyType = typeof(double);
			saldotr = new CDoubleField();
            saldotr.FieldName = "saldotr";
            saldotr.PropertyName = "saldotr";
            saldotr.Size = 15;
            saldotr.PropertyType = typeof(double);
			// Here aplicaDtoG keeps the mixed-case PropertyName "aplicaDtoG", whereas the V2008
			// branch assigns "aplicadtog".
			aplicaDtoG = new CStringField();
            aplicaDtoG.FieldName = "aplicadtog";
            aplicaDtoG.PropertyName = "aplicaDtoG";
            aplicaDtoG.Size = 1;
            aplicaDtoG.PropertyType = typeof(System.String);
            aplicaDtoG.FieldType = System.Data.DbType.String;
			// dtolincomp1 to dtolincomp3, impuesto3, numeroRbro and preciocomp are declared with
			// the same names, sizes and DbTypes as in the V2003/V2008 branch. V2005, V2003 and
			// V2008 therefore expose them identically: Size 7 Decimal, Size 2 Int16, Size 4 Int32
			// and Size 19 Decimal.
			dtolincomp1 = new CDoubleField();
            dtolincomp1.FieldName = "dtolincomp1";
            dtolincomp1.PropertyName = "dtolincomp1";
            dtolincomp1.Size = 7;
            dtolincomp1.PropertyType = typeof(double);
            dtolincomp1.FieldType = System.Data.DbType.Decimal;
			dtolincomp2 = new CDoubleField();
            dtolincomp2.FieldName = "dtolincomp2";
            dtolincomp2.PropertyName = "dtolincomp2";
            dtolincomp2.Size = 7;
            dtolincomp2.PropertyType = typeof(double);
            dtolincomp2.FieldType = System.Data.DbType.Decimal;
			dtolincomp3 = new CDoubleField();
            dtolincomp3.FieldName = "dtolincomp3";
            dtolincomp3.PropertyName = "dtolincomp3";
            dtolincomp3.Size = 7;
            dtolincomp3.PropertyType = typeof(double);
            dtolincomp3.FieldType = System.Data.DbType.Decimal;
			impuesto3 = new CShortField();
            impuesto3.FieldName = "impuesto3";
            impuesto3.PropertyName = "impuesto3";
            impuesto3.Size = 2;
            impuesto3.PropertyType = typeof(short);
            impuesto3.FieldType = System.Data.DbType.Int16;
			numeroRbro = new CIntField();
            numeroRbro.FieldName = "numerorbro";
            numeroRbro.PropertyName = "numeroRbro";
            numeroRbro.Size = 4;
            numeroRbro.PropertyType = typeof(int);
            numeroRbro.FieldType = System.Data.DbType.Int32;
			preciocomp = new CDoubleField();
            preciocomp.FieldName = "preciocomp";
            preciocomp.PropertyName = "preciocomp";
            preciocomp.Size = 19;
            preciocomp.PropertyType = typeof(double);
            preciocomp.FieldType = System.Data.DbType.Decimal;
			
			}
			else
			{
			
			// Reached only for V2010, which ends up with just Vencimiento and Partida beyond the
			// shared columns. MoneFob is included in this list as well, although the V2005 branch
			// does not build it.
			ComAmorCont = null;
			comRevalFisc = null;
			comRevalCont = null;
			comreval = null;
			monefacimpor = null;
			MoneFob = null;
			fechaincorp = null;
			vidautilfiscal = null;
			vidautilcont = null;
			vtoenlacont = null;
			tcambioenlacont = null;
			saldoenlacont = null;
			saldofob = null;
			saldomn = null;
			SaldoImpor = null;
			SaldoMNImpor = null;
			SaldoTRImpor = null;
			saldotr = null;
			aplicaDtoG = null;
			dtolincomp1 = null;
			dtolincomp2 = null;
			dtolincomp3 = null;
			impuesto3 = null;
			numeroRbro = null;
			preciocomp = null;
			}
			
			}
			else
			{
			
			// Reached for every value other than V2005 and V2010. The non-short-circuit | on two
			// bool comparisons gives the same result as ||. A TipoBD value that is neither V2003
			// nor V2008 builds none of the optional columns and leaves them all null.
			if (pTipobd == TipoBD.V2003 | pTipobd == TipoBD.V2008 )
			{
			
			// V2003 and V2008 share these six columns: impuesto3, numeroRbro, preciocomp and
			// dtolincomp1 to dtolincomp3.
			impuesto3 = new CShortField();
            impuesto3.FieldName = "impuesto3";
            impuesto3.PropertyName = "impuesto3";
            impuesto3.Size = 2;
            impuesto3.PropertyType = typeof(short);
            impuesto3.FieldType = System.Data.DbType.Int16;
			numeroRbro = new CIntField();
            numeroRbro.FieldName = "numerorbro";
            numeroRbro.PropertyName = "numeroRbro";
            numeroRbro.Size = 4;
            numeroRbro.PropertyType = typeof(int);
            numeroRbro.FieldType = System.Data.DbType.Int32;
			preciocomp = new CDoubleField();
            preciocomp.FieldName = "preciocomp";
            preciocomp.PropertyName = "preciocomp";
            preciocomp.Size = 19;
            preciocomp.PropertyType = typeof(double);
            preciocomp.FieldType = System.Data.DbType.Decimal;
            dtolincomp1 = new CDoubleField();
            dtolincomp1.FieldName = "dtolincomp1";
            dtolincomp1.PropertyName = "dtolincomp1";
            dtolincomp1.Size = 7;
            dtolincomp1.PropertyType = typeof(double);
            dtolincomp1.FieldType = System.Data.DbType.Decimal;
            dtolincomp2 = new CDoubleField();
            dtolincomp2.FieldName = "dtolincomp2";
            dtolincomp2.PropertyName = "dtolincomp2";
            dtolincomp2.Size = 7;
            dtolincomp2.PropertyType = typeof(double);
            dtolincomp2.FieldType = System.Data.DbType.Decimal;
            dtolincomp3 = new CDoubleField();
            dtolincomp3.FieldName = "dtolincomp3";
            dtolincomp3.PropertyName = "dtolincomp3";
            dtolincomp3.Size = 7;
            dtolincomp3.PropertyType = typeof(double);
            dtolincomp3.FieldType = System.Data.DbType.Decimal;
			
			
			// These null assignments must stay before the V2008 block. V2008 reassigns several of
			// these properties (vidautilfiscal, vidautilcont, comRevalFisc, comRevalCont,
			// comreval, MoneFob, ValorOrigME, ValorOrigMN), and moving the nulls after that block
			// would erase them.
			Vencimiento = null;
			ValorOrigME = null;
			ValorOrigMN = null;
			vidautilcont = null;
			vidautilfiscal = null;
			comRevalFisc = null;
			comRevalCont = null;
			comreval = null;
			monefacimpor = null;
			MoneFob = null;
			vtoenlacont = null;
			tcambioenlacont = null;
			SaldoImpor = null;
			SaldoMNImpor = null;
			SaldoTRImpor = null;
			saldotr = null;

            
            // V2008 adds its own columns on top of the six shared ones, and V2003 goes to the else
            // branch below.
            if(pTipobd== TipoBD.V2008)
            {
                Partida = new CStringField();
                Partida.FieldName = "partida";
                Partida.PropertyName = "Partida";
                Partida.Size = 12;
                Partida.PropertyType = typeof(System.String);
                Partida.FieldType = System.Data.DbType.String;
                ComAmorCont = new CDateTimeField();
                ComAmorCont.FieldName = "comamorcont";
                ComAmorCont.PropertyName = "comamorcont";
                ComAmorCont.Size = 6;
                ComAmorCont.PropertyType = typeof(DateTime);
                // comamorfiscal maps to the column "comamorfisc" and is built only here, so only
                // V2008 has it.
                comamorfiscal = new CDateTimeField();
                comamorfiscal.FieldName = "comamorfisc";
                comamorfiscal.PropertyName = "comamorfisc";
                comamorfiscal.Size = 6;
                comamorfiscal.PropertyType = typeof(DateTime);
                // In V2008, vidautilfiscal maps to "vidautilfisc", and both vida fields use Size 4
                // where V2005 uses 2. Neither gets a FieldType.
                vidautilfiscal = new CShortField();
                vidautilfiscal.FieldName = "vidautilfisc";
                vidautilfiscal.PropertyName = "vidautilfisc";
                vidautilfiscal.Size = 4;
                vidautilfiscal.PropertyType = typeof(short);
                vidautilcont = new CShortField();
                vidautilcont.FieldName = "vidautilcont";
                vidautilcont.PropertyName = "vidautilcont";
                vidautilcont.Size = 4;
                vidautilcont.PropertyType = typeof(short);
                // FechaEntrega is built only for V2008.
                FechaEntrega = new CDateTimeField();
                FechaEntrega.FieldName = "fechaentrega";
                FechaEntrega.PropertyName = "fechaentrega";
                FechaEntrega.Size = 6;
                FechaEntrega.PropertyType = typeof(DateTime);
                fechaincorp = new CDateTimeField();
                fechaincorp.FieldName = "fechaincorp";
                fechaincorp.PropertyName = "fechaincorp";
                fechaincorp.Size = 6;
                fechaincorp.PropertyType = typeof(DateTime);
                // In this branch aplicaDtoG uses the PropertyName "aplicadtog". In V2005 it uses
                // "aplicaDtoG".
                aplicaDtoG = new CStringField();
                aplicaDtoG.FieldName = "aplicadtog";
                aplicaDtoG.PropertyName = "aplicadtog";
                aplicaDtoG.Size = 1;
                aplicaDtoG.PropertyType = typeof(System.String);
                aplicaDtoG.FieldType = System.Data.DbType.String;
                // V2008 drops Signo, which was built earlier with the shared columns, so
                // Properties receives null in its slot.
                Signo = null;
                comRevalFisc = new CDateTimeField();
                comRevalFisc.FieldName = "comrevalfisc";
                comRevalFisc.PropertyName = "comrevalfisc";
                comRevalFisc.Size = 6;
                comRevalFisc.PropertyType = typeof(DateTime);
                comRevalCont = new CDateTimeField();
                comRevalCont.FieldName = "comrevalcont";
                comRevalCont.PropertyName = "comrevalcont";
                comRevalCont.Size = 6;
                comRevalCont.PropertyType = typeof(DateTime);
                comreval = new CDateTimeField();
                comreval.FieldName = "comreval";
                comreval.PropertyName = "comreval";
                comreval.Size = 6;
                comreval.PropertyType = typeof(DateTime);
                // EnlaContSaldo, EnLaContTipoc, EnLaContVto, EnLaFactFecha, RefePartida, MoneFob,
                // ValorOrigME and ValorOrigMN exist only for V2008. The doubles among them do set
                // DbType Decimal, unlike tcambioenlacont and the Size-15 doubles in V2005.
                EnlaContSaldo = new CDoubleField();
                EnlaContSaldo.FieldName = "enlacontsaldo";
                EnlaContSaldo.PropertyName = "enlacontsaldo";
                EnlaContSaldo.Size = 19;
                EnlaContSaldo.PropertyType = typeof(double);
                EnlaContSaldo.FieldType = System.Data.DbType.Decimal;
                EnLaContTipoc = new CDoubleField();
                EnLaContTipoc.FieldName = "enlaconttipoc";
                EnLaContTipoc.PropertyName = "enlaconttipoc";
                EnLaContTipoc.Size = 17;
                EnLaContTipoc.PropertyType = typeof(double);
                EnLaContTipoc.FieldType = System.Data.DbType.Decimal;
                EnLaContVto = new CDateTimeField();
                EnLaContVto.FieldName = "enlacontvto";
                EnLaContVto.PropertyName = "enlacontvto";
                EnLaContVto.Size = 6;
                EnLaContVto.PropertyType = typeof(DateTime);
                EnLaFactFecha = new CDateTimeField();
                EnLaFactFecha.FieldName = "enlafactfecha";
                EnLaFactFecha.PropertyName = "enlafactfecha";
                EnLaFactFecha.Size = 6;
                EnLaFactFecha.PropertyType = typeof(DateTime);
                // RefePartida is registered right after Articulo and before Rubro in Properties,
                // so for V2008 it sits between those two columns in the property order.
                RefePartida = new CStringField();
                RefePartida.FieldName = "refepartida";
                RefePartida.PropertyName = "refepartida";
                RefePartida.Size = 6;
                RefePartida.PropertyType = typeof(System.String);
                RefePartida.FieldType = System.Data.DbType.String;
                // MoneFob is built only for V2008, and monefacimpor (also Size 3) only for V2005.
                MoneFob = new CStringField();
                MoneFob.FieldName = "monefob";
                MoneFob.PropertyName = "monefob";
                MoneFob.Size = 3;
                MoneFob.PropertyType = typeof(System.String);
                MoneFob.FieldType = System.Data.DbType.String;
                ValorOrigME = new CDoubleField();
                ValorOrigME.FieldName = "valororigme";
                ValorOrigME.PropertyName = "valororigme";
                ValorOrigME.Size = 14;
                ValorOrigME.PropertyType = typeof(double);
                ValorOrigME.FieldType = System.Data.DbType.Decimal;
                ValorOrigMN = new CDoubleField();
                ValorOrigMN.FieldName = "valororigmn";
                ValorOrigMN.PropertyName = "valororigmn";
                ValorOrigMN.Size = 14;
                ValorOrigMN.PropertyType = typeof(double);
                ValorOrigMN.FieldType = System.Data.DbType.Decimal;
            }
            else
            {
            	// Only V2003 reaches here. It ends with just the six shared extras, and Partida,
            	// comamorfiscal, ComAmorCont, both vida fields, fechaincorp and aplicaDtoG stay
            	// null.
            	if (pTipobd == TipoBD.V2003)
                {
                    Partida = null;
                    comamorfiscal = null;
                    ComAmorCont = null;
                    vidautilfiscal = null;
                    vidautilcont = null;
                    fechaincorp = null;
                    aplicaDtoG = null;
                }
            } 

			 
			}
			
			}
			// Runs after all the version branches and overrides Extension. V2005 and V2003 use a
			// single column "extension" with PropertyName "Extension", and every other value uses
			// "extension1" to "extension4". As above, the | evaluates both comparisons.
			if(pTipobd == TipoBD.V2005 | pTipobd ==TipoBD.V2003 )
			{
			
			// A new object replaces the Extension built with the shared columns. Extension2 to
			// Extension4 are not touched here, so for these two versions they stay as first built.
			Extension = new CStringField();
            Extension.FieldName = "extension";
            Extension.PropertyName = "Extension";
            Extension.Size = 6;
            Extension.PropertyType = typeof(System.String);
            Extension.FieldType = System.Data.DbType.String;
			
			}
			else
			{
			
			// Rebuilds all four Extension fields with the same settings as the first ones. V2008,
			// V2010 and any other value therefore end with new objects for extension1 to
			// extension4.
			Extension = new CStringField();
            Extension.FieldName = "extension1";
            Extension.PropertyName = "Extension1";
            Extension.Size = 6;
            Extension.PropertyType = typeof(System.String);
            Extension.FieldType = System.Data.DbType.String;
			Extension2 = new CStringField();
            Extension2.FieldName = "extension2";
            Extension2.PropertyName = "Extension2";
            Extension2.Size = 6;
            Extension2.PropertyType = typeof(System.String);
            Extension2.FieldType = System.Data.DbType.String;
			Extension3 = new CStringField();
            Extension3.FieldName = "extension3";
            Extension3.PropertyName = "Extension3";
            Extension3.Size = 6;
            Extension3.PropertyType = typeof(System.String);
            Extension3.FieldType = System.Data.DbType.String;
			Extension4 = new CStringField();
            Extension4.FieldName = "extension4";
            Extension4.PropertyName = "Extension4";
            Extension4.Size = 6;
            Extension4.PropertyType = typeof(System.String);
            Extension4.FieldType = System.Data.DbType.String;
			
			}
			// The registration order is fixed and does not depend on TipoBD, and each missing
			// column is passed as null in its usual position. For V2010, for example, Fecha,
			// TipoDoc and Numero come first, and RefePartida, ValorOrigME and the other slots only
			// V2005 or V2008 fills are passed as null. Any code that reads Properties by position
			// relies on this order.
			Properties.Add(this.Fecha);

			Properties.Add(this.TipoDoc);

			Properties.Add(this.Numero);

			Properties.Add(this.Posicion);

			Properties.Add(this.CodLinea);

			Properties.Add(this.Articulo);
            // RefePartida is non-null only for V2008.
            Properties.Add(this.RefePartida);
			Properties.Add(this.Rubro);

			// Extension maps to "extension" for V2003 and V2005 and to "extension1" otherwise.
			// Extension2 to Extension4 are non-null for every version.
			Properties.Add(this.Extension);

			Properties.Add(this.Extension2);

			Properties.Add(this.Extension3);

			Properties.Add(this.Extension4);

			Properties.Add(this.Servicio);

			Properties.Add(this.Unidad);

			Properties.Add(this.Decimales);

			Properties.Add(this.Conver);

			Properties.Add(this.Cantidad);

			Properties.Add(this.CantidadIni);

			Properties.Add(this.Precio);

			Properties.Add(this.DtoLinea);

			Properties.Add(this.Signo);

			Properties.Add(this.Des);

			Properties.Add(this.Familia);

			Properties.Add(this.IVA);

			Properties.Add(this.ComiLin);

            Properties.Add(this.MasDatos);
			Properties.Add(this.TDatos);

			Properties.Add(this.Bromatolog);

			// Partida is non-null for V2005, V2010 and V2008. Vencimiento is non-null only for
			// V2005 and V2010.
			Properties.Add(this.Partida);

			Properties.Add(this.Vencimiento);

			Properties.Add(this.ValorOrigME);
			Properties.Add(this.ValorOrigMN);
			// comamorfiscal, FechaEntrega, MoneFob, ValorOrigME and ValorOrigMN are non-null only
			// for V2008. ComAmorCont, comRevalFisc, comRevalCont, comreval and fechaincorp are
			// non-null for V2005 and V2008.
			Properties.Add(this.comamorfiscal);

			Properties.Add(this.ComAmorCont);

			Properties.Add(this.comRevalFisc);

			Properties.Add(this.comRevalCont);

			Properties.Add(this.comreval);

			Properties.Add(this.MoneFob);
			Properties.Add(this.monefacimpor);

			Properties.Add(this.FechaEntrega);

			Properties.Add(this.fechaincorp);

			Properties.Add(this.vidautilfiscal);

			Properties.Add(this.vidautilcont);

			// vtoenlacont through saldotr are non-null only for V2005.
			Properties.Add(this.vtoenlacont);

			Properties.Add(this.tcambioenlacont);

			Properties.Add(this.saldoenlacont);

			Properties.Add(this.saldofob);

			Properties.Add(this.saldomn);
            Properties.Add(this.SaldoImpor);
			Properties.Add(this.SaldoMNImpor);
			Properties.Add(this.SaldoTRImpor);
			Properties.Add(this.saldotr);

			// The dtolincomp fields, impuesto3, numeroRbro and preciocomp are non-null for V2005,
			// V2003 and V2008. aplicaDtoG is non-null only for V2005 and V2008.
			Properties.Add(this.dtolincomp1);

			Properties.Add(this.dtolincomp2);

			Properties.Add(this.dtolincomp3);

			Properties.Add(this.impuesto3);

			Properties.Add(this.aplicaDtoG);

			Properties.Add(this.numeroRbro);

			Properties.Add(this.preciocomp);
			// EnlaContSaldo, EnLaContTipoc, EnLaContVto and EnLaFactFecha are non-null only for
			// V2008 and are the last four entries registered.
			Properties.Add(this.EnlaContSaldo);

			Properties.Add(this.EnLaContTipoc);

			Properties.Add(this.EnLaContVto);

			Properties.Add(this.EnLaFactFecha);			
			
			
		}
		/// <summary>
		/// Each property holds the descriptor for one column, or null when the chosen TipoBD has no
		/// such column. The setters are public, so the values the constructor assigns can be
		/// replaced after construction.
		/// </summary>
		public CDateTimeField Fecha {get; set;}
		public CStringField TipoDoc {get; set;}
		/// <summary>
		/// Declared as CInt64Field, while both constructor branches set its PropertyType to double.
		/// </summary>
		public CInt64Field Numero {get; set;}
		public CIntField Posicion {get; set;}
		public CStringField CodLinea {get; set;}
		public CStringField Articulo {get; set;}
		public CStringField RefePartida {get; set;}
		public CStringField Rubro {get; set;}
		public CStringField Extension {get; set;}
		public CStringField Extension2 {get; set;}
		public CStringField Extension3 {get; set;}
		public CStringField Extension4 {get; set;}
		public CStringField Servicio {get; set;}
		public CStringField Unidad {get; set;}
		public CShortField Decimales {get; set;}
		public CDoubleField Conver {get; set;}
		public CDoubleField Cantidad {get; set;}
		public CDoubleField CantidadIni {get; set;}
		public CDoubleField Precio {get; set;}
		public CDoubleField EnlaContSaldo { get; set; }
		public CDoubleField DtoLinea {get; set;}
		public CDoubleField EnLaContTipoc { get; set; }
        public CDateTimeField EnLaContVto { get; set; }
        public CDateTimeField EnLaFactFecha { get; set; }
		public CStringField Signo {get; set;}
		public CStringField Des {get; set;}
		public CStringField Familia {get; set;}
		public CShortField IVA {get; set;}
		public CDoubleField ComiLin {get; set;}
		public CBytesField MasDatos {get; set;}
		/// <summary>
		/// MasDatosLinea is not a column descriptor. The constructor neither assigns it nor adds it
		/// to Properties, so it stays null unless set from outside.
		/// </summary>
		public PSIGContracts.MasDatos MasDatosLinea
        {
            get;
            set;
        }
		public CBytesField TDatos {get; set;}
		public CShortField Bromatolog {get; set;}
		public CStringField Partida {get; set;}
		public CDateTimeField Vencimiento {get; set;}
		public CDateTimeField comamorfiscal {get; set;}
		public CDateTimeField ComAmorCont {get; set;}
		public CDateTimeField comRevalFisc {get; set;}
		public CDateTimeField comRevalCont {get; set;}
		public CDateTimeField comreval {get; set;}
		public CStringField monefacimpor {get; set;}
		public CStringField MoneFob {get; set;}
		public CDateTimeField FechaEntrega {get; set;}
		public CDateTimeField fechaincorp {get; set;}
		/// <summary>
		/// The column behind vidautilfiscal depends on the schema: "vidautilfiscal" for V2005,
		/// "vidautilfisc" for V2008, and none for the other versions.
		/// </summary>
		public CShortField vidautilfiscal {get; set;}
		public CShortField vidautilcont {get; set;}
		public CDateTimeField vtoenlacont {get; set;}
		public CDoubleField tcambioenlacont {get; set;}
		public CDoubleField saldoenlacont {get; set;}
		public CDoubleField saldofob {get; set;}
		public CDoubleField saldomn {get; set;}
		public CDoubleField SaldoImpor {get; set;}
		public CDoubleField SaldoMNImpor {get; set;}
		public CDoubleField SaldoTRImpor {get; set;}
		public CDoubleField saldotr {get; set;}
		public CDoubleField dtolincomp1 {get; set;}
		public CDoubleField dtolincomp2 {get; set;}
		public CDoubleField dtolincomp3 {get; set;}
		public CShortField impuesto3 {get; set;}
		public CStringField aplicaDtoG {get; set;}
		public CIntField numeroRbro {get; set;}
		public CDoubleField preciocomp {get; set;}
		/// <summary>
		/// ValorOrigME and ValorOrigMN are built only for V2008, each with Size 14 and DbType
		/// Decimal.
		/// </summary>
		public CDoubleField ValorOrigME { get; set; }
		public CDoubleField ValorOrigMN { get; set; }

		
		
		
	}
	
}
