/*
 * Builds the column map for the facturas_cabezal table. Each public property holds a field
 * descriptor carrying a column name, a property name, a size, a CLR type and a System.Data.DbType.
 * The constructor takes the database kind and uses it to decide which columns exist and how some
 * numeric columns are typed. It then adds the descriptors to the inherited Properties collection
 * in a fixed order. Every descriptor is built and assigned to its property first, and the
 * registration block runs last because it reads those properties back. For a database kind that
 * lacks a column, the matching property is either left unassigned or set to null.
 */
using System;
using System.Data;

using DALDataObject;



namespace DBClases
{
    /// <summary>
    /// Derives from DBDataObject and adds only a constructor and descriptor properties. The base
    /// type supplies TableName and Properties, which the constructor fills. Which properties end up
    /// non-null depends on the TipoBD given at construction, so code that reads a property must
    /// know the database kind or check for null.
    /// </summary>
    public class DBFacturas_Cabezal : DBDataObject
    {
        #region Implementacion

        #region Constructores
        /// <summary>
        /// The only constructor. pTipobd is tested at six points: Numero's type, Tipomdlin, the
        /// Access-or-MySQL block, the MSSQL-or-Access branch with its else, and the two guarded
        /// groups of Add calls. Any TipoBD value not named in a test falls to the else side. For
        /// example, a MySQL instance gets Numero as Decimal with Size 8 and gets MasDatos2 and
        /// DatoAux5 to DatoAux10, but it gets no iva3 to iva10 descriptors.
        /// </summary>
        public  DBFacturas_Cabezal(TipoBD pTipobd)
            : base()
        {
            // The table name is set before any descriptor is built. The descriptors carry only
            // column names, so in this class this assignment is where the table is named.
            this.TableName = "facturas_cabezal";
            // Each descriptor follows the same pattern: FieldName is the column, PropertyName
            // names the property it backs, Size is as given, PropertyType is the CLR type and
            // FieldType is the DbType. In every block here, PropertyName equals the name of the
            // property that receives the descriptor, even where FieldName differs, as with the
            // sdatoaux columns.
            CDateTimeField _Fecha =new CDateTimeField();
            _Fecha.FieldName = "fecha"; 
            _Fecha.PropertyName = "Fecha"; 
			_Fecha.Size = 6;
			_Fecha.PropertyType = typeof (System.DateTime);
 			_Fecha.FieldType = System.Data.DbType.DateTime;
 
			// The descriptor must be stored in the property, not only in the local, because the
			// Add calls at the end read the properties. A descriptor kept only in a local would
			// never reach Properties.
			this.Fecha = _Fecha;

            // TipoDoc is a six-character string column. It is built for every database and
            // registered second, right after Fecha.
            CStringField _TipoDoc =new CStringField();
            _TipoDoc.FieldName = "tipodoc"; 
            _TipoDoc.PropertyName = "TipoDoc"; 
			_TipoDoc.Size = 6;
			_TipoDoc.PropertyType = typeof (string);
 			_TipoDoc.FieldType = System.Data.DbType.String;
 
			this.TipoDoc = _TipoDoc;

            // Numero is the first descriptor whose DbType depends on the database. MSSQL and
            // Access get Int32 with Size 6, and any other kind gets Decimal with Size 8.
            // PropertyType is double in both branches, so code reading the property sees the same
            // CLR type whichever database is in use.
            if ((pTipobd == TipoBD.MSSQL) ||(pTipobd == TipoBD.MSACCESS) )
            {
                // Example: new DBFacturas_Cabezal(TipoBD.MSSQL) takes this branch, so
                // Numero.FieldType is Int32 and Numero.Size is 6.
                CInt64Field _Numero = new CInt64Field();
                _Numero.FieldName = "numero";
                _Numero.PropertyName = "Numero";
                _Numero.Size = 6;
                _Numero.PropertyType = typeof(double);
                _Numero.FieldType = System.Data.DbType.Int32;

                this.Numero = _Numero;
            }
            else
            {
                // This branch is reached for every TipoBD other than MSSQL and MSACCESS, MySQL
                // included.
                CInt64Field _Numero = new CInt64Field();
                _Numero.FieldName = "numero";
                _Numero.PropertyName = "Numero";
                _Numero.Size = 8;
                _Numero.PropertyType = typeof(double);
                _Numero.FieldType = System.Data.DbType.Decimal;

                this.Numero = _Numero;
            }

            // Anulada is a one-character string column, like the other flag-style columns further
            // down: Impresa, Contabilizada, Stock, Cumplido and ExentoIva.
            CStringField _Anulada =new CStringField();
            _Anulada.FieldName = "anulada"; 
            _Anulada.PropertyName = "Anulada"; 
			_Anulada.Size = 1;
			_Anulada.PropertyType = typeof (string);
 			_Anulada.FieldType = System.Data.DbType.String;
 
			this.Anulada = _Anulada;

            // Tipomdlin exists only for Access. On any other database this property is never
            // assigned, so it keeps its default null. The registration step repeats this exact
            // test before adding it, and the two tests have to change together; otherwise a null
            // entry is added or the column is dropped.
            if (pTipobd == TipoBD.MSACCESS)
            {
                CStringField _Tipomdlin = new CStringField();
                _Tipomdlin.FieldName = "tipomdlin";
                _Tipomdlin.PropertyName = "Tipomdlin";
                _Tipomdlin.Size = 1;
                _Tipomdlin.PropertyType = typeof(string);
                _Tipomdlin.FieldType = System.Data.DbType.String;

                this.Tipomdlin = _Tipomdlin;
            }

            // FUltFact is a date column built for every database. It is registered right after
            // Anulada, or right after Tipomdlin on Access.
            CDateTimeField _FUltFact =new CDateTimeField();
            _FUltFact.FieldName = "fultfact"; 
            _FUltFact.PropertyName = "FUltFact"; 
			_FUltFact.Size = 6;
			_FUltFact.PropertyType = typeof (System.DateTime);
 
			this.FUltFact = _FUltFact;

            // DatoAux1 to DatoAux4 are first mapped to the columns datoaux1 to datoaux4. On MSSQL
            // and Access the large branch below replaces all four with descriptors for sdatoaux1
            // to sdatoaux4, so only other databases keep these objects. The property names stay
            // DatoAux1 to DatoAux4 either way.
            CStringField _DatoAux1 =new CStringField();
            _DatoAux1.FieldName = "datoaux1"; 
            _DatoAux1.PropertyName = "DatoAux1"; 
			_DatoAux1.Size = 6;
			_DatoAux1.PropertyType = typeof (string);
 			_DatoAux1.FieldType = System.Data.DbType.String;
 
			this.DatoAux1 = _DatoAux1;

            CStringField _DatoAux2 =new CStringField();
            _DatoAux2.FieldName = "datoaux2"; 
            _DatoAux2.PropertyName = "DatoAux2"; 
			_DatoAux2.Size = 6;
			_DatoAux2.PropertyType = typeof (string);
 			_DatoAux2.FieldType = System.Data.DbType.String;
 
			this.DatoAux2 = _DatoAux2;

            CStringField _DatoAux3 =new CStringField();
            _DatoAux3.FieldName = "datoaux3"; 
            _DatoAux3.PropertyName = "DatoAux3"; 
			_DatoAux3.Size = 6;
			_DatoAux3.PropertyType = typeof (string);
 			_DatoAux3.FieldType = System.Data.DbType.String;
 
			this.DatoAux3 = _DatoAux3;

            CStringField _DatoAux4 =new CStringField();
            _DatoAux4.FieldName = "datoaux4"; 
            _DatoAux4.PropertyName = "DatoAux4"; 
			_DatoAux4.Size = 6;
			_DatoAux4.PropertyType = typeof (string);
 			_DatoAux4.FieldType = System.Data.DbType.String;
 
			this.DatoAux4 = _DatoAux4;

            // FDatoAux1 to FDatoAux4 are date columns built for every database. FDatoAux5 to
            // FDatoAux10 appear only in the Access-or-MySQL block.
            CDateTimeField _FDatoAux1 =new CDateTimeField();
            _FDatoAux1.FieldName = "fdatoaux1"; 
            _FDatoAux1.PropertyName = "FDatoAux1"; 
			_FDatoAux1.Size = 6;
			_FDatoAux1.PropertyType = typeof (System.DateTime);
 			_FDatoAux1.FieldType = System.Data.DbType.DateTime;
 
			this.FDatoAux1 = _FDatoAux1;

            CDateTimeField _FDatoAux2 =new CDateTimeField();
            _FDatoAux2.FieldName = "fdatoaux2"; 
            _FDatoAux2.PropertyName = "FDatoAux2"; 
			_FDatoAux2.Size = 6;
			_FDatoAux2.PropertyType = typeof (System.DateTime);
 			_FDatoAux2.FieldType = System.Data.DbType.DateTime;
 
			this.FDatoAux2 = _FDatoAux2;

            CDateTimeField _FDatoAux3 =new CDateTimeField();
            _FDatoAux3.FieldName = "fdatoaux3"; 
            _FDatoAux3.PropertyName = "FDatoAux3"; 
			_FDatoAux3.Size = 6;
			_FDatoAux3.PropertyType = typeof (System.DateTime);
 			_FDatoAux3.FieldType = System.Data.DbType.DateTime;
 
			this.FDatoAux3 = _FDatoAux3;

            CDateTimeField _FDatoAux4 =new CDateTimeField();
            _FDatoAux4.FieldName = "fdatoaux4"; 
            _FDatoAux4.PropertyName = "FDatoAux4"; 
			_FDatoAux4.Size = 6;
			_FDatoAux4.PropertyType = typeof (System.DateTime);
 			_FDatoAux4.FieldType = System.Data.DbType.DateTime;
 
			this.FDatoAux4 = _FDatoAux4;

            // Obs2 is built and registered before Obs1, and both are 40-character strings.
            // Swapping their Add calls would swap the order of the two entries in Properties.
            CStringField _Obs2 =new CStringField();
            _Obs2.FieldName = "obs2"; 
            _Obs2.PropertyName = "Obs2"; 
			_Obs2.Size = 40;
			_Obs2.PropertyType = typeof (string);
 			_Obs2.FieldType = System.Data.DbType.String;
 
			this.Obs2 = _Obs2;

            CStringField _Obs1 =new CStringField();
            _Obs1.FieldName = "obs1"; 
            _Obs1.PropertyName = "Obs1"; 
			_Obs1.Size = 40;
			_Obs1.PropertyType = typeof (string);
 			_Obs1.FieldType = System.Data.DbType.String;
 
			this.Obs1 = _Obs1;

            // The string columns from CodLocal to Vendedor each have their own Size; for example,
            // Moneda is 3, Nombre 30, Localidad 20 and Ruc 12. These Size values are the only
            // per-column limits stated in this class.
            CStringField _CodLocal =new CStringField();
            _CodLocal.FieldName = "codlocal"; 
            _CodLocal.PropertyName = "CodLocal"; 
			_CodLocal.Size = 6;
			_CodLocal.PropertyType = typeof (string);
 			_CodLocal.FieldType = System.Data.DbType.String;
 
			this.CodLocal = _CodLocal;

            CStringField _Moneda =new CStringField();
            _Moneda.FieldName = "moneda"; 
            _Moneda.PropertyName = "Moneda"; 
			_Moneda.Size = 3;
			_Moneda.PropertyType = typeof (string);
 			_Moneda.FieldType = System.Data.DbType.String;
 
			this.Moneda = _Moneda;

            CStringField _Cliente =new CStringField();
            _Cliente.FieldName = "cliente"; 
            _Cliente.PropertyName = "Cliente"; 
			_Cliente.Size = 6;
			_Cliente.PropertyType = typeof (string);
 			_Cliente.FieldType = System.Data.DbType.String;
 
			this.Cliente = _Cliente;

            CStringField _Nombre =new CStringField();
            _Nombre.FieldName = "nombre"; 
            _Nombre.PropertyName = "Nombre"; 
			_Nombre.Size = 30;
			_Nombre.PropertyType = typeof (string);
 			_Nombre.FieldType = System.Data.DbType.String;
 
			this.Nombre = _Nombre;

            CStringField _Localidad =new CStringField();
            _Localidad.FieldName = "localidad"; 
            _Localidad.PropertyName = "Localidad"; 
			_Localidad.Size = 20;
			_Localidad.PropertyType = typeof (string);
 			_Localidad.FieldType = System.Data.DbType.String;
 
			this.Localidad = _Localidad;

            CStringField _Direccion =new CStringField();
            _Direccion.FieldName = "direccion"; 
            _Direccion.PropertyName = "Direccion"; 
			_Direccion.Size = 30;
			_Direccion.PropertyType = typeof (string);
 			_Direccion.FieldType = System.Data.DbType.String;
 
			this.Direccion = _Direccion;

            CStringField _Ruc =new CStringField();
            _Ruc.FieldName = "ruc"; 
            _Ruc.PropertyName = "Ruc"; 
			_Ruc.Size = 12;
			_Ruc.PropertyType = typeof (string);
 			_Ruc.FieldType = System.Data.DbType.String;
 
			this.Ruc = _Ruc;

            CStringField _Telefono =new CStringField();
            _Telefono.FieldName = "telefono"; 
            _Telefono.PropertyName = "Telefono"; 
			_Telefono.Size = 30;
			_Telefono.PropertyType = typeof (string);
 			_Telefono.FieldType = System.Data.DbType.String;
 
			this.Telefono = _Telefono;

            CStringField _Vendedor =new CStringField();
            _Vendedor.FieldName = "vendedor"; 
            _Vendedor.PropertyName = "Vendedor"; 
			_Vendedor.Size = 6;
			_Vendedor.PropertyType = typeof (string);
 			_Vendedor.FieldType = System.Data.DbType.String;
 
			this.Vendedor = _Vendedor;

            // Comision pairs a CLR double with DbType.Decimal. All CDoubleField descriptors here
            // do the same, except Enlace, Asiento and NumeroLV on MSSQL and Access, which use
            // Int32.
            CDoubleField _Comision =new CDoubleField();
            _Comision.FieldName = "comision"; 
            _Comision.PropertyName = "Comision"; 
			_Comision.Size = 6;
			_Comision.PropertyType = typeof (double);
 			_Comision.FieldType = System.Data.DbType.Decimal;
 
			this.Comision = _Comision;

            CStringField _FormaPago =new CStringField();
            _FormaPago.FieldName = "formapago"; 
            _FormaPago.PropertyName = "FormaPago"; 
			_FormaPago.Size = 3;
			_FormaPago.PropertyType = typeof (string);
 			_FormaPago.FieldType = System.Data.DbType.String;
 
			this.FormaPago = _FormaPago;

            // Hora is an int column with DbType.Int32 and Size 4. The audit hours Horamodi,
            // Horareimp, Horaanula, horadesanula and horaelimina use the same settings but exist
            // only on MSSQL and Access.
            CIntField _Hora =new CIntField();
            _Hora.FieldName = "hora"; 
            _Hora.PropertyName = "Hora"; 
			_Hora.Size = 4;
			_Hora.PropertyType = typeof (int);
 			_Hora.FieldType = System.Data.DbType.Int32;

            this.Hora = _Hora;

            // Impresa is a one-character string built for every database and registered right
            // after Hora.
            CStringField _Impresa = new CStringField();
            _Impresa.FieldName = "impresa";
            _Impresa.PropertyName = "Impresa";
            _Impresa.Size = 1;
            _Impresa.PropertyType = typeof(string);
            _Impresa.FieldType = System.Data.DbType.String;

            this.Impresa = _Impresa;

            // Contabilizada, Stock, Cumplido and ExentoIva follow with the same one-character
            // settings and are registered in this same order.
            CStringField _Contabilizada =new CStringField();
            _Contabilizada.FieldName = "contabilizada"; 
            _Contabilizada.PropertyName = "Contabilizada"; 
			_Contabilizada.Size = 1;
			_Contabilizada.PropertyType = typeof (string);
 			_Contabilizada.FieldType = System.Data.DbType.String;
 
			this.Contabilizada = _Contabilizada;

            CStringField _Stock =new CStringField();
            _Stock.FieldName = "stock"; 
            _Stock.PropertyName = "Stock"; 
			_Stock.Size = 1;
			_Stock.PropertyType = typeof (string);
 			_Stock.FieldType = System.Data.DbType.String;
 
			this.Stock = _Stock;

            CStringField _Cumplido =new CStringField();
            _Cumplido.FieldName = "cumplido"; 
            _Cumplido.PropertyName = "Cumplido"; 
			_Cumplido.Size = 1;
			_Cumplido.PropertyType = typeof (string);
 			_Cumplido.FieldType = System.Data.DbType.String;
 
			this.Cumplido = _Cumplido;

            CStringField _ExentoIva =new CStringField();
            _ExentoIva.FieldName = "exentoiva"; 
            _ExentoIva.PropertyName = "ExentoIva"; 
			_ExentoIva.Size = 1;
			_ExentoIva.PropertyType = typeof (string);
 			_ExentoIva.FieldType = System.Data.DbType.String;
 
			this.ExentoIva = _ExentoIva;

            // DtoGlobal uses Size 7, the same as DtoComp1 to DtoComp3 near the end of the
            // constructor.
            CDoubleField _DtoGlobal =new CDoubleField();
            _DtoGlobal.FieldName = "dtoglobal"; 
            _DtoGlobal.PropertyName = "DtoGlobal"; 
			_DtoGlobal.Size = 7;
			_DtoGlobal.PropertyType = typeof (double);
 			_DtoGlobal.FieldType = System.Data.DbType.Decimal;
 
			this.DtoGlobal = _DtoGlobal;

            // DecPrecio, CantCuotas, CantVenc and Lineas are the short columns: CShortField with
            // CLR short, DbType.Int16 and Size 2.
            CShortField _DecPrecio =new CShortField();
            _DecPrecio.FieldName = "decprecio"; 
            _DecPrecio.PropertyName = "DecPrecio"; 
			_DecPrecio.Size = 2;
			_DecPrecio.PropertyType = typeof (short);
 			_DecPrecio.FieldType = System.Data.DbType.Int16;
 
			this.DecPrecio = _DecPrecio;

            // PriCuota has Size 15, matching the impuesto descriptors. TipoCambio below uses 17,
            // the largest Size among the numeric descriptors.
            CDoubleField _PriCuota =new CDoubleField();
            _PriCuota.FieldName = "pricuota"; 
            _PriCuota.PropertyName = "PriCuota"; 
			_PriCuota.Size = 15;
			_PriCuota.PropertyType = typeof (double);
 			_PriCuota.FieldType = System.Data.DbType.Decimal;
 
			this.PriCuota = _PriCuota;

            CShortField _CantCuotas =new CShortField();
            _CantCuotas.FieldName = "cantcuotas"; 
            _CantCuotas.PropertyName = "CantCuotas"; 
			_CantCuotas.Size = 2;
			_CantCuotas.PropertyType = typeof (short);
 			_CantCuotas.FieldType = System.Data.DbType.Int16;
 
			this.CantCuotas = _CantCuotas;

            // Operador is built here but registered after Enlace. Enlace is added between
            // CantCuotas and Operador even though it is built much later, inside the database
            // branch.
            CStringField _Operador =new CStringField();
            _Operador.FieldName = "operador"; 
            _Operador.PropertyName = "Operador"; 
			_Operador.Size = 6;
			_Operador.PropertyType = typeof (string);
 			_Operador.FieldType = System.Data.DbType.String;
 
			this.Operador = _Operador;

            CShortField _CantVenc =new CShortField();
            _CantVenc.FieldName = "cantvenc"; 
            _CantVenc.PropertyName = "CantVenc"; 
			_CantVenc.Size = 2;
			_CantVenc.PropertyType = typeof (short);
 			_CantVenc.FieldType = System.Data.DbType.Int16;
 
			this.CantVenc = _CantVenc;

            CStringField _TipoIngreso =new CStringField();
            _TipoIngreso.FieldName = "tipoingreso"; 
            _TipoIngreso.PropertyName = "TipoIngreso"; 
			_TipoIngreso.Size = 1;
			_TipoIngreso.PropertyType = typeof (string);
 			_TipoIngreso.FieldType = System.Data.DbType.String;
 
			this.TipoIngreso = _TipoIngreso;

            CDoubleField _TipoCambio =new CDoubleField();
            _TipoCambio.FieldName = "tipocambio"; 
            _TipoCambio.PropertyName = "TipoCambio"; 
			_TipoCambio.Size = 17;
			_TipoCambio.PropertyType = typeof (double);
 			_TipoCambio.FieldType = System.Data.DbType.Decimal;
 
			this.TipoCambio = _TipoCambio;

            // Venc1 and Venc2 are date columns built for every database and registered one after
            // the other, just before Redondeo.
            CDateTimeField _Venc1 =new CDateTimeField();
            _Venc1.FieldName = "venc1"; 
            _Venc1.PropertyName = "Venc1"; 
			_Venc1.Size = 6;
			_Venc1.PropertyType = typeof (System.DateTime);
 			_Venc1.FieldType = System.Data.DbType.DateTime;
 
			this.Venc1 = _Venc1;

            CDateTimeField _Venc2 =new CDateTimeField();
            _Venc2.FieldName = "venc2"; 
            _Venc2.PropertyName = "Venc2"; 
			_Venc2.Size = 6;
			_Venc2.PropertyType = typeof (System.DateTime);
 			_Venc2.FieldType = System.Data.DbType.DateTime;
 
			this.Venc2 = _Venc2;

			
            // Redondeo is a decimal column with Size 9, registered just before MasDatos.
            CDoubleField _Redondeo =new CDoubleField();
            _Redondeo.FieldName = "redondeo"; 
            _Redondeo.PropertyName = "Redondeo"; 
			_Redondeo.Size = 9;
			_Redondeo.PropertyType = typeof (double);
 			_Redondeo.FieldType = System.Data.DbType.Decimal;
 
			this.Redondeo = _Redondeo;

            // MasDatos is a CBytesField, yet it declares PropertyType string and DbType.String
            // with Size 300. MasDatos2 below repeats these settings exactly.
            CBytesField _MasDatos =new CBytesField();
            _MasDatos.FieldName = "masdatos"; 
            _MasDatos.PropertyName = "MasDatos"; 
			_MasDatos.Size = 300;
			_MasDatos.PropertyType = typeof (string);
 			_MasDatos.FieldType = System.Data.DbType.String;
 
			this.MasDatos = _MasDatos;

            // Extra block for Access and MySQL only. MSSQL and every other kind skip it, leaving
            // MasDatos2, DatoAux5 to DatoAux10 and FDatoAux5 to FDatoAux10 at their default null,
            // and the registration step guards their Add calls with the same condition. This test
            // and the later MSSQL-or-Access branch overlap only on Access, which is the one kind
            // that gets both sets of extra columns.
            if ((pTipobd == TipoBD.MSACCESS) || (pTipobd == TipoBD.MYSQL))
            {
                CBytesField _MasDatos2 = new CBytesField();
                _MasDatos2.FieldName = "masdatos2";
                _MasDatos2.PropertyName = "MasDatos2";
                _MasDatos2.Size = 300;
                _MasDatos2.PropertyType = typeof(string);
                _MasDatos2.FieldType = System.Data.DbType.String;

                this.MasDatos2 = _MasDatos2;


                // DatoAux5 to DatoAux10 map to columns prefixed with s (sdatoaux5 and up). On
                // MySQL, DatoAux1 to DatoAux4 still use the unprefixed datoaux columns while
                // DatoAux5 onward use the prefixed ones. On Access, all ten use prefixed names.
                CStringField _DatoAux5 = new CStringField();
                _DatoAux5.FieldName = "sdatoaux5";
                _DatoAux5.PropertyName = "DatoAux5";
                _DatoAux5.Size = 6;
                _DatoAux5.PropertyType = typeof(string);
                _DatoAux5.FieldType = System.Data.DbType.String;

                this.DatoAux5 = _DatoAux5;

                CStringField _DatoAux6 = new CStringField();
                _DatoAux6.FieldName = "sdatoaux6";
                _DatoAux6.PropertyName = "DatoAux6";
                _DatoAux6.Size = 6;
                _DatoAux6.PropertyType = typeof(string);
                _DatoAux6.FieldType = System.Data.DbType.String;

                this.DatoAux6 = _DatoAux6;

                CStringField _DatoAux7 = new CStringField();
                _DatoAux7.FieldName = "sdatoaux7";
                _DatoAux7.PropertyName = "DatoAux7";
                _DatoAux7.Size = 6;
                _DatoAux7.PropertyType = typeof(string);
                _DatoAux7.FieldType = System.Data.DbType.String;

                this.DatoAux7 = _DatoAux7;

                CStringField _DatoAux8 = new CStringField();
                _DatoAux8.FieldName = "sdatoaux8";
                _DatoAux8.PropertyName = "DatoAux8";
                _DatoAux8.Size = 6;
                _DatoAux8.PropertyType = typeof(string);
                _DatoAux8.FieldType = System.Data.DbType.String;

                this.DatoAux8 = _DatoAux8;

                CStringField _DatoAux9 = new CStringField();
                _DatoAux9.FieldName = "sdatoaux9";
                _DatoAux9.PropertyName = "DatoAux9";
                _DatoAux9.Size = 6;
                _DatoAux9.PropertyType = typeof(string);
                _DatoAux9.FieldType = System.Data.DbType.String;

                this.DatoAux9 = _DatoAux9;

                CStringField _DatoAux10 = new CStringField();
                _DatoAux10.FieldName = "sdatoaux10";
                _DatoAux10.PropertyName = "DatoAux10";
                _DatoAux10.Size = 6;
                _DatoAux10.PropertyType = typeof(string);
                _DatoAux10.FieldType = System.Data.DbType.String;

                this.DatoAux10 = _DatoAux10;


                // FDatoAux5 to FDatoAux10 keep the unprefixed fdatoauxN column names, unlike the
                // string auxiliaries in this same block.
                CDateTimeField _FDatoAux5 = new CDateTimeField();
                _FDatoAux5.FieldName = "fdatoaux5";
                _FDatoAux5.PropertyName = "FDatoAux5";
                _FDatoAux5.Size = 6;
                _FDatoAux5.PropertyType = typeof(System.DateTime);
                _FDatoAux5.FieldType = System.Data.DbType.DateTime;

                this.FDatoAux5 = _FDatoAux5;

                CDateTimeField _FDatoAux6 = new CDateTimeField();
                _FDatoAux6.FieldName = "fdatoaux6";
                _FDatoAux6.PropertyName = "FDatoAux6";
                _FDatoAux6.Size = 6;
                _FDatoAux6.PropertyType = typeof(System.DateTime);
                _FDatoAux6.FieldType = System.Data.DbType.DateTime;

                this.FDatoAux6 = _FDatoAux6;

                CDateTimeField _FDatoAux7 = new CDateTimeField();
                _FDatoAux7.FieldName = "fdatoaux7";
                _FDatoAux7.PropertyName = "FDatoAux7";
                _FDatoAux7.Size = 6;
                _FDatoAux7.PropertyType = typeof(System.DateTime);
                _FDatoAux7.FieldType = System.Data.DbType.DateTime;

                this.FDatoAux7 = _FDatoAux7;

                CDateTimeField _FDatoAux8 = new CDateTimeField();
                _FDatoAux8.FieldName = "fdatoaux8";
                _FDatoAux8.PropertyName = "FDatoAux8";
                _FDatoAux8.Size = 6;
                _FDatoAux8.PropertyType = typeof(System.DateTime);
                _FDatoAux8.FieldType = System.Data.DbType.DateTime;

                this.FDatoAux8 = _FDatoAux8;

                CDateTimeField _FDatoAux9 = new CDateTimeField();
                _FDatoAux9.FieldName = "fdatoaux9";
                _FDatoAux9.PropertyName = "FDatoAux9";
                _FDatoAux9.Size = 6;
                _FDatoAux9.PropertyType = typeof(System.DateTime);
                _FDatoAux9.FieldType = System.Data.DbType.DateTime;

                this.FDatoAux9 = _FDatoAux9;

                CDateTimeField _FDatoAux10 = new CDateTimeField();
                _FDatoAux10.FieldName = "fdatoaux10";
                _FDatoAux10.PropertyName = "FDatoAux10";
                _FDatoAux10.Size = 6;
                _FDatoAux10.PropertyType = typeof(System.DateTime);
                _FDatoAux10.FieldType = System.Data.DbType.DateTime;

                this.FDatoAux10 = _FDatoAux10;
            }

            // iva1 and iva2 are created for every database. iva3 to iva10 come only from the
            // MSSQL-or-Access branch and are set to null otherwise.
            CDoubleField _iva1 =new CDoubleField();
            _iva1.FieldName = "iva1"; 
            _iva1.PropertyName = "iva1"; 
			_iva1.Size = 6;
			_iva1.PropertyType = typeof (double);
 			_iva1.FieldType = System.Data.DbType.Decimal;
 
			this.iva1 = _iva1;

            CDoubleField _iva2 =new CDoubleField();
            _iva2.FieldName = "iva2"; 
            _iva2.PropertyName = "iva2"; 
			_iva2.Size = 6;
			_iva2.PropertyType = typeof (double);
 			_iva2.FieldType = System.Data.DbType.Decimal;
 
			this.iva2 = _iva2;

            // All ten Bromatolog descriptors are created here for every database. The branch below
            // then either replaces Bromatolog4 to Bromatolog10 with fresh descriptors of identical
            // settings (MSSQL, Access) or sets those seven to null (other kinds). Only Bromatolog1
            // to Bromatolog3 keep the objects built here in every case.
            CDoubleField _Bromatolog1 =new CDoubleField();
            _Bromatolog1.FieldName = "bromatolog1"; 
            _Bromatolog1.PropertyName = "Bromatolog1"; 
			_Bromatolog1.Size = 6;
			_Bromatolog1.PropertyType = typeof (double);
 			_Bromatolog1.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog1 = _Bromatolog1;

            CDoubleField _Bromatolog2 =new CDoubleField();
            _Bromatolog2.FieldName = "bromatolog2"; 
            _Bromatolog2.PropertyName = "Bromatolog2"; 
			_Bromatolog2.Size = 6;
			_Bromatolog2.PropertyType = typeof (double);
 			_Bromatolog2.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog2 = _Bromatolog2;

            CDoubleField _Bromatolog3 =new CDoubleField();
            _Bromatolog3.FieldName = "bromatolog3"; 
            _Bromatolog3.PropertyName = "Bromatolog3"; 
			_Bromatolog3.Size = 6;
			_Bromatolog3.PropertyType = typeof (double);
 			_Bromatolog3.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog3 = _Bromatolog3;

            CDoubleField _Bromatolog4 =new CDoubleField();
            _Bromatolog4.FieldName = "bromatolog4"; 
            _Bromatolog4.PropertyName = "Bromatolog4"; 
			_Bromatolog4.Size = 6;
			_Bromatolog4.PropertyType = typeof (double);
 			_Bromatolog4.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog4 = _Bromatolog4;

            CDoubleField _Bromatolog5 =new CDoubleField();
            _Bromatolog5.FieldName = "bromatolog5"; 
            _Bromatolog5.PropertyName = "Bromatolog5"; 
			_Bromatolog5.Size = 6;
			_Bromatolog5.PropertyType = typeof (double);
 			_Bromatolog5.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog5 = _Bromatolog5;

            CDoubleField _Bromatolog6 =new CDoubleField();
            _Bromatolog6.FieldName = "bromatolog6"; 
            _Bromatolog6.PropertyName = "Bromatolog6"; 
			_Bromatolog6.Size = 6;
			_Bromatolog6.PropertyType = typeof (double);
 			_Bromatolog6.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog6 = _Bromatolog6;

            CDoubleField _Bromatolog7 =new CDoubleField();
            _Bromatolog7.FieldName = "bromatolog7"; 
            _Bromatolog7.PropertyName = "Bromatolog7"; 
			_Bromatolog7.Size = 6;
			_Bromatolog7.PropertyType = typeof (double);
 			_Bromatolog7.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog7 = _Bromatolog7;

            CDoubleField _Bromatolog8 =new CDoubleField();
            _Bromatolog8.FieldName = "bromatolog8"; 
            _Bromatolog8.PropertyName = "Bromatolog8"; 
			_Bromatolog8.Size = 6;
			_Bromatolog8.PropertyType = typeof (double);
 			_Bromatolog8.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog8 = _Bromatolog8;

            CDoubleField _Bromatolog9 =new CDoubleField();
            _Bromatolog9.FieldName = "bromatolog9"; 
            _Bromatolog9.PropertyName = "Bromatolog9"; 
			_Bromatolog9.Size = 6;
			_Bromatolog9.PropertyType = typeof (double);
 			_Bromatolog9.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog9 = _Bromatolog9;

            CDoubleField _Bromatolog10 =new CDoubleField();
            _Bromatolog10.FieldName = "bromatolog10"; 
            _Bromatolog10.PropertyName = "Bromatolog10"; 
			_Bromatolog10.Size = 6;
			_Bromatolog10.PropertyType = typeof (double);
 			_Bromatolog10.FieldType = System.Data.DbType.Decimal;
 
			this.Bromatolog10 = _Bromatolog10;

            // This is the main database split. MSSQL and Access get Enlace, Asiento and NumeroLV
            // as Int32, plus iva3 to iva10, the rebuilt Bromatolog4 to Bromatolog10, Cedula, the
            // audit columns, impuesto31 to impuesto43, Libreta and the remapped DatoAux1 to
            // DatoAux4. Every other kind takes the else side, where the three numeric columns
            // become Decimal and the rest are set to null.
            if ((pTipobd == TipoBD.MSSQL) || (pTipobd == TipoBD.MSACCESS))
            {
                // On this side Enlace is a CDoubleField with PropertyType double but DbType.Int32
                // and Size 8. The else side differs only in using DbType.Decimal.
                CDoubleField _Enlace = new CDoubleField();
                _Enlace.FieldName = "enlace";
                _Enlace.PropertyName = "Enlace";
                _Enlace.Size = 8;
                _Enlace.PropertyType = typeof(double);
                _Enlace.FieldType = System.Data.DbType.Int32;

                this.Enlace = _Enlace;

                // iva3 to iva10 repeat the iva1 settings: decimal, Size 6, with PropertyName equal
                // to the lower-case property name.
                CDoubleField _iva3 = new CDoubleField();
                _iva3.FieldName = "iva3";
                _iva3.PropertyName = "iva3";
                _iva3.Size = 6;
                _iva3.PropertyType = typeof(double);
                _iva3.FieldType = System.Data.DbType.Decimal;

                this.iva3 = _iva3;

                CDoubleField _iva4 = new CDoubleField();
                _iva4.FieldName = "iva4";
                _iva4.PropertyName = "iva4";
                _iva4.Size = 6;
                _iva4.PropertyType = typeof(double);
                _iva4.FieldType = System.Data.DbType.Decimal;

                this.iva4 = _iva4;

                CDoubleField _iva5 = new CDoubleField();
                _iva5.FieldName = "iva5";
                _iva5.PropertyName = "iva5";
                _iva5.Size = 6;
                _iva5.PropertyType = typeof(double);
                _iva5.FieldType = System.Data.DbType.Decimal;

                this.iva5 = _iva5;

                CDoubleField _iva6 = new CDoubleField();
                _iva6.FieldName = "iva6";
                _iva6.PropertyName = "iva6";
                _iva6.Size = 6;
                _iva6.PropertyType = typeof(double);
                _iva6.FieldType = System.Data.DbType.Decimal;

                this.iva6 = _iva6;

                CDoubleField _iva7 = new CDoubleField();
                _iva7.FieldName = "iva7";
                _iva7.PropertyName = "iva7";
                _iva7.Size = 6;
                _iva7.PropertyType = typeof(double);
                _iva7.FieldType = System.Data.DbType.Decimal;

                this.iva7 = _iva7;

                CDoubleField _iva8 = new CDoubleField();
                _iva8.FieldName = "iva8";
                _iva8.PropertyName = "iva8";
                _iva8.Size = 6;
                _iva8.PropertyType = typeof(double);
                _iva8.FieldType = System.Data.DbType.Decimal;

                this.iva8 = _iva8;

                CDoubleField _iva9 = new CDoubleField();
                _iva9.FieldName = "iva9";
                _iva9.PropertyName = "iva9";
                _iva9.Size = 6;
                _iva9.PropertyType = typeof(double);
                _iva9.FieldType = System.Data.DbType.Decimal;

                this.iva9 = _iva9;

                CDoubleField _iva10 = new CDoubleField();
                _iva10.FieldName = "iva10";
                _iva10.PropertyName = "iva10";
                _iva10.Size = 6;
                _iva10.PropertyType = typeof(double);
                _iva10.FieldType = System.Data.DbType.Decimal;

                this.iva10 = _iva10;

                // These assignments reuse the locals declared before the branch and point
                // Bromatolog4 to Bromatolog10 at new descriptors. Every setting is identical, so
                // the column definitions do not change. Registration happens only at the end, so
                // only these new objects are added to Properties.
                _Bromatolog4 = new CDoubleField();
                _Bromatolog4.FieldName = "bromatolog4";
                _Bromatolog4.PropertyName = "Bromatolog4";
                _Bromatolog4.Size = 6;
                _Bromatolog4.PropertyType = typeof(double);
                _Bromatolog4.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog4 = _Bromatolog4;

                _Bromatolog5 = new CDoubleField();
                _Bromatolog5.FieldName = "bromatolog5";
                _Bromatolog5.PropertyName = "Bromatolog5";
                _Bromatolog5.Size = 6;
                _Bromatolog5.PropertyType = typeof(double);
                _Bromatolog5.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog5 = _Bromatolog5;

                _Bromatolog6 = new CDoubleField();
                _Bromatolog6.FieldName = "bromatolog6";
                _Bromatolog6.PropertyName = "Bromatolog6";
                _Bromatolog6.Size = 6;
                _Bromatolog6.PropertyType = typeof(double);
                _Bromatolog6.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog6 = _Bromatolog6;

                _Bromatolog7 = new CDoubleField();
                _Bromatolog7.FieldName = "bromatolog7";
                _Bromatolog7.PropertyName = "Bromatolog7";
                _Bromatolog7.Size = 6;
                _Bromatolog7.PropertyType = typeof(double);
                _Bromatolog7.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog7 = _Bromatolog7;

                _Bromatolog8 = new CDoubleField();
                _Bromatolog8.FieldName = "bromatolog8";
                _Bromatolog8.PropertyName = "Bromatolog8";
                _Bromatolog8.Size = 6;
                _Bromatolog8.PropertyType = typeof(double);
                _Bromatolog8.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog8 = _Bromatolog8;

                _Bromatolog9 = new CDoubleField();
                _Bromatolog9.FieldName = "bromatolog9";
                _Bromatolog9.PropertyName = "Bromatolog9";
                _Bromatolog9.Size = 6;
                _Bromatolog9.PropertyType = typeof(double);
                _Bromatolog9.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog9 = _Bromatolog9;

                _Bromatolog10 = new CDoubleField();
                _Bromatolog10.FieldName = "bromatolog10";
                _Bromatolog10.PropertyName = "Bromatolog10";
                _Bromatolog10.Size = 6;
                _Bromatolog10.PropertyType = typeof(double);
                _Bromatolog10.FieldType = System.Data.DbType.Decimal;

                this.Bromatolog10 = _Bromatolog10;

                // Cedula is a 14-character string that exists only on MSSQL and Access. It is
                // registered between Lineas and Fechagrab.
                CStringField _Cedula = new CStringField();
                _Cedula.FieldName = "cedula";
                _Cedula.PropertyName = "Cedula";
                _Cedula.Size = 14;
                _Cedula.PropertyType = typeof(string);
                _Cedula.FieldType = System.Data.DbType.String;

                this.Cedula = _Cedula;

                // The audit columns come in groups of three: an operator string of Size 6, a date,
                // and an int hour of Size 4. There is one group for each of the suffixes modi,
                // reimp, anula, desanula and elimina, in that order, and they are registered in
                // the same order.
                CStringField _Operadormodi = new CStringField();
                _Operadormodi.FieldName = "operadormodi";
                _Operadormodi.PropertyName = "Operadormodi";
                _Operadormodi.Size = 6;
                _Operadormodi.PropertyType = typeof(string);
                _Operadormodi.FieldType = System.Data.DbType.String;

                this.Operadormodi = _Operadormodi;

                CDateTimeField _Fechamodi = new CDateTimeField();
                _Fechamodi.FieldName = "fechamodi";
                _Fechamodi.PropertyName = "Fechamodi";
                _Fechamodi.Size = 6;
                _Fechamodi.PropertyType = typeof(System.DateTime);
                _Fechamodi.FieldType = System.Data.DbType.DateTime;

                this.Fechamodi = _Fechamodi;

                CIntField _Horamodi = new CIntField();
                _Horamodi.FieldName = "horamodi";
                _Horamodi.PropertyName = "Horamodi";
                _Horamodi.Size = 4;
                _Horamodi.PropertyType = typeof(int);
                _Horamodi.FieldType = System.Data.DbType.Int32;

                this.Horamodi = _Horamodi;

                CStringField _Operadorreimp = new CStringField();
                _Operadorreimp.FieldName = "operadorreimp";
                _Operadorreimp.PropertyName = "Operadorreimp";
                _Operadorreimp.Size = 6;
                _Operadorreimp.PropertyType = typeof(string);
                _Operadorreimp.FieldType = System.Data.DbType.String;

                this.Operadorreimp = _Operadorreimp;

                CDateTimeField _Fechareimp = new CDateTimeField();
                _Fechareimp.FieldName = "fechareimp";
                _Fechareimp.PropertyName = "Fechareimp";
                _Fechareimp.Size = 6;
                _Fechareimp.PropertyType = typeof(System.DateTime);
                _Fechareimp.FieldType = System.Data.DbType.DateTime;

                this.Fechareimp = _Fechareimp;

                CIntField _Horareimp = new CIntField();
                _Horareimp.FieldName = "horareimp";
                _Horareimp.PropertyName = "Horareimp";
                _Horareimp.Size = 4;
                _Horareimp.PropertyType = typeof(int);
                _Horareimp.FieldType = System.Data.DbType.Int32;

                this.Horareimp = _Horareimp;

                CStringField _Operadoranula = new CStringField();
                _Operadoranula.FieldName = "operadoranula";
                _Operadoranula.PropertyName = "Operadoranula";
                _Operadoranula.Size = 6;
                _Operadoranula.PropertyType = typeof(string);
                _Operadoranula.FieldType = System.Data.DbType.String;

                this.Operadoranula = _Operadoranula;

                CDateTimeField _Fechaanula = new CDateTimeField();
                _Fechaanula.FieldName = "fechaanula";
                _Fechaanula.PropertyName = "Fechaanula";
                _Fechaanula.Size = 6;
                _Fechaanula.PropertyType = typeof(System.DateTime);


                this.Fechaanula = _Fechaanula;

                CIntField _Horaanula = new CIntField();
                _Horaanula.FieldName = "horaanula";
                _Horaanula.PropertyName = "Horaanula";
                _Horaanula.Size = 4;
                _Horaanula.PropertyType = typeof(int);
                _Horaanula.FieldType = System.Data.DbType.Int32;

                this.Horaanula = _Horaanula;


                // The desanula and elimina groups use lower-case property names such as
                // operadordesanula, and their PropertyName strings match that casing exactly.
                CStringField _operadordesanula = new CStringField();
                _operadordesanula.FieldName = "operadordesanula";
                _operadordesanula.PropertyName = "operadordesanula";
                _operadordesanula.Size = 6;
                _operadordesanula.PropertyType = typeof(string);
                _operadordesanula.FieldType = System.Data.DbType.String;

                this.operadordesanula = _operadordesanula;

                CDateTimeField _fechadesanula = new CDateTimeField();
                _fechadesanula.FieldName = "fechadesanula";
                _fechadesanula.PropertyName = "fechadesanula";
                _fechadesanula.Size = 6;
                _fechadesanula.PropertyType = typeof(System.DateTime);
                this.fechadesanula = _fechadesanula;

                CIntField _horadesanula = new CIntField();
                _horadesanula.FieldName = "horadesanula";
                _horadesanula.PropertyName = "horadesanula";
                _horadesanula.Size = 4;
                _horadesanula.PropertyType = typeof(int);
                _horadesanula.FieldType = System.Data.DbType.Int32;

                this.horadesanula = _horadesanula;

                CStringField _operadorelimina = new CStringField();
                _operadorelimina.FieldName = "operadorelimina";
                _operadorelimina.PropertyName = "operadorelimina";
                _operadorelimina.Size = 6;
                _operadorelimina.PropertyType = typeof(string);
                _operadorelimina.FieldType = System.Data.DbType.String;

                this.operadorelimina = _operadorelimina;

                CDateTimeField _fechaelimina = new CDateTimeField();
                _fechaelimina.FieldName = "fechaelimina";
                _fechaelimina.PropertyName = "fechaelimina";
                _fechaelimina.Size = 6;
                _fechaelimina.PropertyType = typeof(System.DateTime);
                _fechaelimina.FieldType = System.Data.DbType.DateTime;

                this.fechaelimina = _fechaelimina;

                CIntField _horaelimina = new CIntField();
                _horaelimina.FieldName = "horaelimina";
                _horaelimina.PropertyName = "horaelimina";
                _horaelimina.Size = 4;
                _horaelimina.PropertyType = typeof(int);
                _horaelimina.FieldType = System.Data.DbType.Int32;

                this.horaelimina = _horaelimina;

                // These are six decimal columns with Size 15, named in two groups of three (31 to
                // 33 and 41 to 43). No impuesto descriptor is built outside this branch.
                CDoubleField _impuesto31 = new CDoubleField();
                _impuesto31.FieldName = "impuesto31";
                _impuesto31.PropertyName = "impuesto31";
                _impuesto31.Size = 15;
                _impuesto31.PropertyType = typeof(double);
                _impuesto31.FieldType = System.Data.DbType.Decimal;

                this.impuesto31 = _impuesto31;

                CDoubleField _impuesto32 = new CDoubleField();
                _impuesto32.FieldName = "impuesto32";
                _impuesto32.PropertyName = "impuesto32";
                _impuesto32.Size = 15;
                _impuesto32.PropertyType = typeof(double);
                _impuesto32.FieldType = System.Data.DbType.Decimal;

                this.impuesto32 = _impuesto32;

                CDoubleField _impuesto33 = new CDoubleField();
                _impuesto33.FieldName = "impuesto33";
                _impuesto33.PropertyName = "impuesto33";
                _impuesto33.Size = 15;
                _impuesto33.PropertyType = typeof(double);
                _impuesto33.FieldType = System.Data.DbType.Decimal;

                this.impuesto33 = _impuesto33;

                CDoubleField _impuesto41 = new CDoubleField();
                _impuesto41.FieldName = "impuesto41";
                _impuesto41.PropertyName = "impuesto41";
                _impuesto41.Size = 15;
                _impuesto41.PropertyType = typeof(double);
                _impuesto41.FieldType = System.Data.DbType.Decimal;

                this.impuesto41 = _impuesto41;

                CDoubleField _impuesto42 = new CDoubleField();
                _impuesto42.FieldName = "impuesto42";
                _impuesto42.PropertyName = "impuesto42";
                _impuesto42.Size = 15;
                _impuesto42.PropertyType = typeof(double);
                _impuesto42.FieldType = System.Data.DbType.Decimal;

                this.impuesto42 = _impuesto42;

                CDoubleField _impuesto43 = new CDoubleField();
                _impuesto43.FieldName = "impuesto43";
                _impuesto43.PropertyName = "impuesto43";
                _impuesto43.Size = 15;
                _impuesto43.PropertyType = typeof(double);
                _impuesto43.FieldType = System.Data.DbType.Decimal;

                this.impuesto43 = _impuesto43;

                // Libreta is a six-character string that exists only on MSSQL and Access. It is
                // the last entry registered.
                CStringField _Libreta = new CStringField();
                _Libreta.FieldName = "libreta";
                _Libreta.PropertyName = "Libreta";
                _Libreta.Size = 6;
                _Libreta.PropertyType = typeof(string);
                _Libreta.FieldType = System.Data.DbType.String;

                this.Libreta = _Libreta;

                // On this side Asiento is Int32 with Size 8, while the else side builds it as
                // Decimal. It is registered right after Lote.
                CDoubleField _Asiento = new CDoubleField();
                _Asiento.FieldName = "asiento";
                _Asiento.PropertyName = "Asiento";
                _Asiento.Size = 8;
                _Asiento.PropertyType = typeof(double);
                _Asiento.FieldType = System.Data.DbType.Int32;

                this.Asiento = _Asiento;

                // On this side NumeroLV is Int32 with Size 8, and Decimal on the else side. It is
                // registered between TipoDocLV and RazonSocial with the other LV columns.
                CDoubleField _NumeroLV = new CDoubleField();
                _NumeroLV.FieldName = "numerolv";
                _NumeroLV.PropertyName = "NumeroLV";
                _NumeroLV.Size = 8;
                _NumeroLV.PropertyType = typeof(double);
                _NumeroLV.FieldType = System.Data.DbType.Int32;

                this.NumeroLV = _NumeroLV;

                // This overwrites DatoAux1, which was built earlier for the datoaux1 column, with
                // a descriptor for sdatoaux1. PropertyName stays DatoAux1, so code that goes
                // through the DatoAux1 property reads a different column on MSSQL and Access than
                // on other databases. The same holds for DatoAux2 to DatoAux4 below.
                CStringField _SDatoAux1 = new CStringField();
                _SDatoAux1.FieldName = "sdatoaux1";
                _SDatoAux1.PropertyName = "DatoAux1";
                _SDatoAux1.Size = 6;
                _SDatoAux1.PropertyType = typeof(string);
                _SDatoAux1.FieldType = System.Data.DbType.String;

                this.DatoAux1 = _SDatoAux1;

                CStringField _SDatoAux2 = new CStringField();
                _SDatoAux2.FieldName = "sdatoaux2";
                _SDatoAux2.PropertyName = "DatoAux2";
                _SDatoAux2.Size = 6;
                _SDatoAux2.PropertyType = typeof(string);
                _SDatoAux2.FieldType = System.Data.DbType.String;

                this.DatoAux2 = _SDatoAux2;

                CStringField _SDatoAux3 = new CStringField();
                _SDatoAux3.FieldName = "sdatoaux3";
                _SDatoAux3.PropertyName = "DatoAux3";
                _SDatoAux3.Size = 6;
                _SDatoAux3.PropertyType = typeof(string);
                _SDatoAux3.FieldType = System.Data.DbType.String;

                this.DatoAux3 = _SDatoAux3;

                CStringField _SDatoAux4 = new CStringField();
                _SDatoAux4.FieldName = "sdatoaux4";
                _SDatoAux4.PropertyName = "DatoAux4";
                _SDatoAux4.Size = 6;
                _SDatoAux4.PropertyType = typeof(string);
                _SDatoAux4.FieldType = System.Data.DbType.String;

                this.DatoAux4 = _SDatoAux4;

            }
            else
            {
                // Every TipoBD other than MSSQL and MSACCESS lands here, MySQL included. Enlace
                // keeps the same name, Size and CLR type but switches to DbType.Decimal.
                CDoubleField _Enlace = new CDoubleField();
                _Enlace.FieldName = "enlace";
                _Enlace.PropertyName = "Enlace";
                _Enlace.Size = 8;
                _Enlace.PropertyType = typeof(double);
                _Enlace.FieldType = System.Data.DbType.Decimal;

                this.Enlace = _Enlace;

                // These properties are set to null explicitly for the other database kinds. For
                // iva3 to iva10, Cedula, the audit columns, the impuesto columns and Libreta, this
                // only restates the default. For Bromatolog4 to Bromatolog10, it discards the
                // descriptors built before the branch. The matching Add calls at the end are not
                // guarded, so they receive null for every property listed here.
                this.iva3 = null;
                this.iva4 = null;
                this.iva5 = null;
                this.iva6 = null;
                this.iva7 = null;
                this.iva8 = null;
                this.iva9 = null;
                this.iva10 = null;
                this.Bromatolog4 = null;
                this.Bromatolog5 = null;
                this.Bromatolog6 = null;
                this.Bromatolog7 = null;
                this.Bromatolog8 = null;
                this.Bromatolog9 = null;
                this.Bromatolog10 = null;

                this.Cedula = null;
                this.Operadormodi = null;
                this.Fechamodi = null;
                this.Horamodi = null;
                this.Operadorreimp = null;
                this.Fechareimp = null;
                this.Horareimp = null;
                this.Operadoranula = null;
                this.Fechaanula = null;
                this.Horaanula = null;
                this.operadordesanula = null;
                this.fechadesanula = null;
                this.horadesanula = null;
                this.operadorelimina = null;
                this.fechaelimina = null;
                this.horaelimina = null;

                this.impuesto31 = null;
                this.impuesto32 = null;
                this.impuesto33 = null;
                this.impuesto41 = null;
                this.impuesto42 = null;
                this.impuesto43 = null;
                this.Libreta = null;

                // Asiento and NumeroLV are, with Enlace, the only descriptors this side rebuilds
                // instead of nulling. Each uses DbType.Decimal in place of Int32.
                CDoubleField _Asiento = new CDoubleField();
                _Asiento.FieldName = "asiento";
                _Asiento.PropertyName = "Asiento";
                _Asiento.Size = 8;
                _Asiento.PropertyType = typeof(double);
                _Asiento.FieldType = System.Data.DbType.Decimal;

                this.Asiento = _Asiento;

                CDoubleField _NumeroLV = new CDoubleField();
                _NumeroLV.FieldName = "numerolv";
                _NumeroLV.PropertyName = "NumeroLV";
                _NumeroLV.Size = 8;
                _NumeroLV.PropertyType = typeof(double);
                _NumeroLV.FieldType = System.Data.DbType.Decimal;

                this.NumeroLV = _NumeroLV;
            }

            // From here on, every descriptor is built for all database kinds again. DtoComp3,
            // DtoComp2 and DtoComp1 are built and registered in descending order, each with Size
            // 7.
            CDoubleField _DtoComp3 =new CDoubleField();
            _DtoComp3.FieldName = "dtocomp3"; 
            _DtoComp3.PropertyName = "DtoComp3"; 
			_DtoComp3.Size = 7;
			_DtoComp3.PropertyType = typeof (double);
 			_DtoComp3.FieldType = System.Data.DbType.Decimal;
 
			this.DtoComp3 = _DtoComp3;

            CDoubleField _DtoComp2 =new CDoubleField();
            _DtoComp2.FieldName = "dtocomp2"; 
            _DtoComp2.PropertyName = "DtoComp2"; 
			_DtoComp2.Size = 7;
			_DtoComp2.PropertyType = typeof (double);
 			_DtoComp2.FieldType = System.Data.DbType.Decimal;
 
			this.DtoComp2 = _DtoComp2;

            CDoubleField _DtoComp1 =new CDoubleField();
            _DtoComp1.FieldName = "dtocomp1"; 
            _DtoComp1.PropertyName = "DtoComp1"; 
			_DtoComp1.Size = 7;
			_DtoComp1.PropertyType = typeof (double);
 			_DtoComp1.FieldType = System.Data.DbType.Decimal;
 
			this.DtoComp1 = _DtoComp1;

            // FechaAsto is a date column, registered between DtoComp1 and Lote.
            CDateTimeField _FechaAsto =new CDateTimeField();
            _FechaAsto.FieldName = "fechaasto"; 
            _FechaAsto.PropertyName = "FechaAsto"; 
			_FechaAsto.Size = 6;
			_FechaAsto.PropertyType = typeof (System.DateTime);
 			_FechaAsto.FieldType = System.Data.DbType.DateTime;
 
			this.FechaAsto = _FechaAsto;

            // Lote is a six-character string, registered right before Asiento.
            CStringField _Lote =new CStringField();
            _Lote.FieldName = "lote"; 
            _Lote.PropertyName = "Lote"; 
			_Lote.Size = 6;
			_Lote.PropertyType = typeof (string);
 			_Lote.FieldType = System.Data.DbType.String;
 
			this.Lote = _Lote;

            // ExentoImpAdic, ExentoImp3 and ExentoImp4 are one-character strings, registered in
            // this order right after Asiento.
            CStringField _ExentoImpAdic = new CStringField();
            _ExentoImpAdic.FieldName = "exentoimpadic";
            _ExentoImpAdic.PropertyName = "ExentoImpAdic";
            _ExentoImpAdic.Size = 1;
            _ExentoImpAdic.PropertyType = typeof(string);
            _ExentoImpAdic.FieldType = System.Data.DbType.String;

            this.ExentoImpAdic = _ExentoImpAdic;

            CStringField _ExentoImp3 =new CStringField();
            _ExentoImp3.FieldName = "exentoimp3"; 
            _ExentoImp3.PropertyName = "ExentoImp3"; 
			_ExentoImp3.Size = 1;
			_ExentoImp3.PropertyType = typeof (string);
 			_ExentoImp3.FieldType = System.Data.DbType.String;
 
			this.ExentoImp3 = _ExentoImp3;

            CStringField _ExentoImp4 =new CStringField();
            _ExentoImp4.FieldName = "exentoimp4"; 
            _ExentoImp4.PropertyName = "ExentoImp4"; 
			_ExentoImp4.Size = 1;
			_ExentoImp4.PropertyType = typeof (string);
 			_ExentoImp4.FieldType = System.Data.DbType.String;
 
			this.ExentoImp4 = _ExentoImp4;

            // ClienteLV, FechaLV and TipoDocLV are registered together and followed by NumeroLV.
            // NumeroLV is built inside the database branch, and both sides build it, so the LV
            // group is complete on every kind.
            CStringField _ClienteLV =new CStringField();
            _ClienteLV.FieldName = "clientelv"; 
            _ClienteLV.PropertyName = "ClienteLV"; 
			_ClienteLV.Size = 6;
			_ClienteLV.PropertyType = typeof (string);
 			_ClienteLV.FieldType = System.Data.DbType.String;
 
			this.ClienteLV = _ClienteLV;

            CDateTimeField _FechaLV =new CDateTimeField();
            _FechaLV.FieldName = "fechalv"; 
            _FechaLV.PropertyName = "FechaLV"; 
			_FechaLV.Size = 6;
			_FechaLV.PropertyType = typeof (System.DateTime);
 			_FechaLV.FieldType = System.Data.DbType.DateTime;
 
			this.FechaLV = _FechaLV;

            CStringField _TipoDocLV =new CStringField();
            _TipoDocLV.FieldName = "tipodoclv"; 
            _TipoDocLV.PropertyName = "TipoDocLV"; 
			_TipoDocLV.Size = 6;
			_TipoDocLV.PropertyType = typeof (string);
 			_TipoDocLV.FieldType = System.Data.DbType.String;
 
			this.TipoDocLV = _TipoDocLV;

            // RazonSocial is a 40-character string, the same Size as Obs1 and Obs2.
            CStringField _RazonSocial = new CStringField();
            _RazonSocial.FieldName = "razonsocial";
            _RazonSocial.PropertyName = "RazonSocial";
            _RazonSocial.Size = 40;
            _RazonSocial.PropertyType = typeof(string);
            _RazonSocial.FieldType = System.Data.DbType.String;

            this.RazonSocial = _RazonSocial;


            // Impunuevo and Rechazo are one-character strings, registered together just before
            // Lineas.
            CStringField _Impunuevo =new CStringField();
            _Impunuevo.FieldName = "impunuevo"; 
            _Impunuevo.PropertyName = "Impunuevo"; 
			_Impunuevo.Size = 1;
			_Impunuevo.PropertyType = typeof (string);
 			_Impunuevo.FieldType = System.Data.DbType.String;
 
			this.Impunuevo = _Impunuevo;

            CStringField _Rechazo =new CStringField();
            _Rechazo.FieldName = "rechazo"; 
            _Rechazo.PropertyName = "Rechazo"; 
			_Rechazo.Size = 1;
			_Rechazo.PropertyType = typeof (string);
 			_Rechazo.FieldType = System.Data.DbType.String;
 
			this.Rechazo = _Rechazo;

            // Lineas is the last short column, registered before Cedula.
            CShortField _Lineas =new CShortField();
            _Lineas.FieldName = "lineas"; 
            _Lineas.PropertyName = "Lineas"; 
			_Lineas.Size = 2;
			_Lineas.PropertyType = typeof (short);
 			_Lineas.FieldType = System.Data.DbType.Int16;
 
			this.Lineas = _Lineas;

            // Fechagrab is the last descriptor built. Its property assignment completes the state
            // the registration step reads.
            CDateTimeField _Fechagrab =new CDateTimeField();
            _Fechagrab.FieldName = "fechagrab"; 
            _Fechagrab.PropertyName = "Fechagrab"; 
			_Fechagrab.Size = 6;
			_Fechagrab.PropertyType = typeof (System.DateTime);
 			_Fechagrab.FieldType = System.Data.DbType.DateTime;
 
			this.Fechagrab = _Fechagrab;
            // Registration starts here and reads every property back. The order of the Add calls,
            // not the order of construction, decides the order of entries in Properties. For
            // example, FDatoAux1 to FDatoAux4 go in before DatoAux1 to DatoAux4, and Enlace sits
            // between CantCuotas and Operador.
            this.Properties.Add(Fecha);
            this.Properties.Add(TipoDoc);
            this.Properties.Add(Numero);
            this.Properties.Add(Anulada);
            // This is the same Access-only test used when building Tipomdlin, so the descriptor is
            // added right after Anulada only there.
            if (pTipobd == TipoBD.MSACCESS)
            {
                this.Properties.Add(Tipomdlin);
            }
            this.Properties.Add(FUltFact);
            // The date auxiliaries go in before the string ones. On MSSQL and Access, the DatoAux1
            // to DatoAux4 entries added below are the sdatoaux descriptors, because the branch
            // replaced them before this point.
            this.Properties.Add(FDatoAux1);
            this.Properties.Add(FDatoAux2);
            this.Properties.Add(FDatoAux3);
            this.Properties.Add(FDatoAux4);
            this.Properties.Add(DatoAux1);
            this.Properties.Add(DatoAux2);
            this.Properties.Add(DatoAux3);
            this.Properties.Add(DatoAux4);
            this.Properties.Add(Obs2);
            this.Properties.Add(Obs1);
            this.Properties.Add(CodLocal);
            this.Properties.Add(Moneda);
            this.Properties.Add(Cliente);
            this.Properties.Add(Nombre);
            this.Properties.Add(Localidad);
            this.Properties.Add(Direccion);
            this.Properties.Add(Ruc);
            this.Properties.Add(Telefono);
            this.Properties.Add(Vendedor);
            this.Properties.Add(Comision);
            this.Properties.Add(FormaPago);
            // Hora and the flag columns follow FormaPago in the same order as they were built.
            this.Properties.Add(Hora);
            this.Properties.Add(Impresa);
            this.Properties.Add(Contabilizada);
            this.Properties.Add(Stock);
            this.Properties.Add(Cumplido);
            this.Properties.Add(ExentoIva);
            this.Properties.Add(DtoGlobal);
            this.Properties.Add(DecPrecio);
            this.Properties.Add(PriCuota);
            this.Properties.Add(CantCuotas);
            // Enlace always holds a descriptor at this point because both sides of the database
            // branch build it.
            this.Properties.Add(Enlace);
            this.Properties.Add(Operador);
            this.Properties.Add(CantVenc);
            this.Properties.Add(TipoIngreso);
            this.Properties.Add(TipoCambio);
            this.Properties.Add(Venc1);
            this.Properties.Add(Venc2);
            this.Properties.Add(Redondeo);
            this.Properties.Add(MasDatos);
            // This uses the same Access-or-MySQL test as the block that builds these descriptors.
            // Outside it they are null and are not added.
            if ((pTipobd == TipoBD.MSACCESS) || (pTipobd == TipoBD.MYSQL))
            {
                this.Properties.Add(MasDatos2);
                this.Properties.Add(DatoAux5);
                this.Properties.Add(DatoAux6);
                this.Properties.Add(DatoAux7);
                this.Properties.Add(DatoAux8);
                this.Properties.Add(DatoAux9);
                this.Properties.Add(DatoAux10);
                this.Properties.Add(FDatoAux5);
                this.Properties.Add(FDatoAux6);
                this.Properties.Add(FDatoAux7);
                this.Properties.Add(FDatoAux8);
                this.Properties.Add(FDatoAux9);
                this.Properties.Add(FDatoAux10);
            }
            // iva1 and iva2 always hold descriptors. iva3 to iva10 are added without a guard and
            // are null on anything other than MSSQL and Access.
            this.Properties.Add(iva1);
            this.Properties.Add(iva2);
            this.Properties.Add(iva3);
            this.Properties.Add(iva4);
            this.Properties.Add(iva5);
            this.Properties.Add(iva6);
            this.Properties.Add(iva7);
            this.Properties.Add(iva8);
            this.Properties.Add(iva9);
            this.Properties.Add(iva10);
            // Example: for TipoBD.MYSQL, the ten Add calls from Bromatolog1 onward pass three
            // descriptors followed by seven nulls. For MSSQL, all ten pass descriptors.
            this.Properties.Add(Bromatolog1);
            this.Properties.Add(Bromatolog2);
            this.Properties.Add(Bromatolog3);
            this.Properties.Add(Bromatolog4);
            this.Properties.Add(Bromatolog5);
            this.Properties.Add(Bromatolog6);
            this.Properties.Add(Bromatolog7);
            this.Properties.Add(Bromatolog8);
            this.Properties.Add(Bromatolog9);
            this.Properties.Add(Bromatolog10);
            // The three DtoComp entries and FechaAsto always hold descriptors.
            this.Properties.Add(DtoComp3);
            this.Properties.Add(DtoComp2);
            this.Properties.Add(DtoComp1);
            this.Properties.Add(FechaAsto);
            this.Properties.Add(Lote);
            // Asiento is added after Lote rather than next to the other branch-built columns. Its
            // DbType is Int32 on MSSQL and Access and Decimal elsewhere.
            this.Properties.Add(Asiento);
            this.Properties.Add(ExentoImpAdic);
            this.Properties.Add(ExentoImp3);
            this.Properties.Add(ExentoImp4);
            this.Properties.Add(ClienteLV);
            this.Properties.Add(FechaLV);
            this.Properties.Add(TipoDocLV);
            // NumeroLV always holds a descriptor here, since both sides of the branch build it.
            this.Properties.Add(NumeroLV);
            this.Properties.Add(RazonSocial);
            this.Properties.Add(Impunuevo);
            this.Properties.Add(Rechazo);
            this.Properties.Add(Lineas);
            // Cedula is null except on MSSQL and Access. It is added between Lineas and Fechagrab.
            this.Properties.Add(Cedula);
            this.Properties.Add(Fechagrab);

            // The fifteen audit properties follow in triples of operator, date and hour. Like
            // Cedula and the impuesto group, they are null on databases outside MSSQL and Access.
            this.Properties.Add(Operadormodi);
            this.Properties.Add(Fechamodi);
            this.Properties.Add(Horamodi);
            this.Properties.Add(Operadorreimp);
            this.Properties.Add(Fechareimp);
            this.Properties.Add(Horareimp);
            this.Properties.Add(Operadoranula);
            this.Properties.Add(Fechaanula);
            this.Properties.Add(Horaanula);
            this.Properties.Add(operadordesanula);
            this.Properties.Add(fechadesanula);
            this.Properties.Add(horadesanula);
            this.Properties.Add(operadorelimina);
            this.Properties.Add(fechaelimina);
            this.Properties.Add(horaelimina);
            // The six impuesto entries go in as two groups of three, 31 to 33 then 41 to 43.
            this.Properties.Add(impuesto31);
            this.Properties.Add(impuesto32);
            this.Properties.Add(impuesto33);
            this.Properties.Add(impuesto41);
            this.Properties.Add(impuesto42);
            this.Properties.Add(impuesto43);
            // Libreta is the final entry. On MSSQL and Access the last registered descriptor is
            // the libreta column, while on other kinds this call passes null.
            this.Properties.Add(Libreta);

        }
        #endregion

        #region Propiedades

        /// <summary>
        /// This is the descriptor for fecha and is always set. Every property here has a public
        /// setter, but only the constructor puts objects into Properties; assigning a new object
        /// later does not call Add.
        /// </summary>
        public CDateTimeField Fecha
        {
            get; 
            set;
        }
        public CStringField TipoDoc
        {
            get; 
            set;
        }
        /// <summary>
        /// Holds a CInt64Field whose DbType and Size the constructor chose by database kind: Int32
        /// and 6 for MSSQL and Access, Decimal and 8 otherwise.
        /// </summary>
        public CInt64Field Numero
        {
            get; 
            set;
        }
        public CStringField Anulada
        {
            get; 
            set;
        }
        /// <summary>
        /// This is null unless the instance was built for Access.
        /// </summary>
        public CStringField Tipomdlin
        {
            get; 
            set;
        }
        public CDateTimeField FUltFact
        {
            get; 
            set;
        }
        /// <summary>
        /// Maps to datoaux1 on most databases and to sdatoaux1 on MSSQL and Access; DatoAux2 to
        /// DatoAux4 follow the same rule.
        /// </summary>
        public CStringField DatoAux1
        {
            get; 
            set;
        }
        public CStringField DatoAux2
        {
            get; 
            set;
        }
        public CStringField DatoAux3
        {
            get; 
            set;
        }
        public CStringField DatoAux4
        {
            get; 
            set;
        }
        /// <summary>
        /// This is null unless the instance was built for Access or MySQL. When set, it maps to
        /// sdatoaux5, and DatoAux6 to DatoAux10 follow the same pattern.
        /// </summary>
        public CStringField DatoAux5
        {
            get;
            set;
        }
        public CStringField DatoAux6
        {
            get;
            set;
        }
        public CStringField DatoAux7
        {
            get;
            set;
        }
        public CStringField DatoAux8
        {
            get;
            set;
        }
        public CStringField DatoAux9
        {
            get;
            set;
        }
        public CStringField DatoAux10
        {
            get;
            set;
        }

        /// <summary>
        /// Built for every database, mapped to fdatoaux1; FDatoAux2 to FDatoAux4 follow the same
        /// pattern.
        /// </summary>
        public CDateTimeField FDatoAux1
        {
            get; 
            set;
        }
        public CDateTimeField FDatoAux2
        {
            get; 
            set;
        }
        public CDateTimeField FDatoAux3
        {
            get; 
            set;
        }
        public CDateTimeField FDatoAux4
        {
            get; 
            set;
        }
        /// <summary>
        /// This is null unless the instance was built for Access or MySQL. When set, it maps to
        /// fdatoaux5.
        /// </summary>
        public CDateTimeField FDatoAux5
        {
            get;
            set;
        }
        public CDateTimeField FDatoAux6
        {
            get;
            set;
        }
        public CDateTimeField FDatoAux7
        {
            get;
            set;
        }
        public CDateTimeField FDatoAux8
        {
            get;
            set;
        }
        public CDateTimeField FDatoAux9
        {
            get;
            set;
        }
        public CDateTimeField FDatoAux10
        {
            get;
            set;
        }

        public CStringField Obs2
        {
            get; 
            set;
        }
        public CStringField Obs1
        {
            get; 
            set;
        }
        public CStringField CodLocal
        {
            get; 
            set;
        }
        public CStringField Moneda
        {
            get; 
            set;
        }
        public CStringField Cliente
        {
            get; 
            set;
        }
        public CStringField Nombre
        {
            get; 
            set;
        }
        public CStringField Localidad
        {
            get; 
            set;
        }
        public CStringField Direccion
        {
            get; 
            set;
        }
        public CStringField Ruc
        {
            get; 
            set;
        }
        public CStringField Telefono
        {
            get; 
            set;
        }
        public CStringField Vendedor
        {
            get; 
            set;
        }
        public CDoubleField Comision
        {
            get; 
            set;
        }
        public CStringField FormaPago
        {
            get; 
            set;
        }
        public CIntField Hora
        {
            get; 
            set;
        }
        public CStringField Impresa
        {
            get; 
            set;
        }
        public CStringField Contabilizada
        {
            get; 
            set;
        }
        public CStringField Stock
        {
            get; 
            set;
        }
        public CStringField Cumplido
        {
            get; 
            set;
        }
        public CStringField ExentoIva
        {
            get; 
            set;
        }
        public CDoubleField DtoGlobal
        {
            get; 
            set;
        }
        public CShortField DecPrecio
        {
            get; 
            set;
        }
        public CDoubleField PriCuota
        {
            get; 
            set;
        }
        public CShortField CantCuotas
        {
            get; 
            set;
        }
        /// <summary>
        /// Always set, with DbType.Int32 on MSSQL and Access and DbType.Decimal elsewhere.
        /// </summary>
        public CDoubleField Enlace
        {
            get; 
            set;
        }
        public CStringField Operador
        {
            get; 
            set;
        }
        public CShortField CantVenc
        {
            get; 
            set;
        }
        public CStringField TipoIngreso
        {
            get; 
            set;
        }
        public CDoubleField TipoCambio
        {
            get; 
            set;
        }
        public CDateTimeField Venc1
        {
            get; 
            set;
        }
        public CDateTimeField Venc2
        {
            get; 
            set;
        }
        public CDoubleField Redondeo
        {
            get; 
            set;
        }
        /// <summary>
        /// Built for every database as a CBytesField with string settings and Size 300.
        /// </summary>
        public CBytesField MasDatos
        {
            get; 
            set;
        }
        /// <summary>
        /// This is null unless the instance was built for Access or MySQL.
        /// </summary>
        public CBytesField MasDatos2
        {
            get;
            set;
        }
        public CDoubleField iva1
        {
            get; 
            set;
        }
        public CDoubleField iva2
        {
            get; 
            set;
        }
        /// <summary>
        /// Holds a descriptor only on MSSQL and Access and is null elsewhere, as are iva4 to iva10.
        /// </summary>
        public CDoubleField iva3
        {
            get; 
            set;
        }
        public CDoubleField iva4
        {
            get; 
            set;
        }
        public CDoubleField iva5
        {
            get; 
            set;
        }
        public CDoubleField iva6
        {
            get; 
            set;
        }
        public CDoubleField iva7
        {
            get; 
            set;
        }
        public CDoubleField iva8
        {
            get; 
            set;
        }
        public CDoubleField iva9
        {
            get; 
            set;
        }
        public CDoubleField iva10
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog1
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog2
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog3
        {
            get; 
            set;
        }
        /// <summary>
        /// On MSSQL and Access this holds the descriptor rebuilt inside the branch. Elsewhere it is
        /// null, as are Bromatolog5 to Bromatolog10.
        /// </summary>
        public CDoubleField Bromatolog4
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog5
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog6
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog7
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog8
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog9
        {
            get; 
            set;
        }
        public CDoubleField Bromatolog10
        {
            get; 
            set;
        }
        public CDoubleField DtoComp3
        {
            get; 
            set;
        }
        public CDoubleField DtoComp2
        {
            get; 
            set;
        }
        public CDoubleField DtoComp1
        {
            get; 
            set;
        }
        public CDateTimeField FechaAsto
        {
            get; 
            set;
        }
        public CStringField Lote
        {
            get; 
            set;
        }
        /// <summary>
        /// Always set. It is Int32 on MSSQL and Access and Decimal elsewhere.
        /// </summary>
        public CDoubleField Asiento
        {
            get; 
            set;
        }
        public CStringField ExentoImpAdic
        {
            get; 
            set;
        }
        public CStringField ExentoImp3
        {
            get; 
            set;
        }
        public CStringField ExentoImp4
        {
            get; 
            set;
        }
        public CStringField ClienteLV
        {
            get; 
            set;
        }
        public CDateTimeField FechaLV
        {
            get; 
            set;
        }
        public CStringField TipoDocLV
        {
            get; 
            set;
        }
        /// <summary>
        /// Always set. It is Int32 on MSSQL and Access and Decimal elsewhere.
        /// </summary>
        public CDoubleField NumeroLV
        {
            get; 
            set;
        }
        public CStringField RazonSocial
        {
            get; 
            set;
        }
        public CStringField Impunuevo
        {
            get; 
            set;
        }
        public CStringField Rechazo
        {
            get; 
            set;
        }
        public CShortField Lineas
        {
            get; 
            set;
        }
        /// <summary>
        /// Holds a descriptor only on MSSQL and Access and is null elsewhere.
        /// </summary>
        public CStringField Cedula
        {
            get; 
            set;
        }
        public CDateTimeField Fechagrab
        {
            get; 
            set;
        }
        /// <summary>
        /// First of the fifteen audit properties. Each holds a descriptor only on MSSQL and Access
        /// and is null elsewhere.
        /// </summary>
        public CStringField Operadormodi
        {
            get;
            set;
        }
        public CDateTimeField Fechamodi
        {
            get;
            set;
        }
        public CIntField Horamodi
        {
            get;
            set;
        }
        public CStringField Operadorreimp
        {
            get;
            set;
        }
        public CDateTimeField Fechareimp
        {
            get;
            set;
        }
        public CIntField Horareimp
        {
            get;
            set;
        }
        public CStringField Operadoranula
        {
            get;
            set;
        }
        public CDateTimeField Fechaanula
        {
            get;
            set;
        }
        public CIntField Horaanula
        {
            get;
            set;
        }
        /// <summary>
        /// The desanula and elimina properties are named in lower case, so any lookup by
        /// PropertyName must match that exact casing.
        /// </summary>
        public CStringField operadordesanula
        {
            get;
            set;
        }
        public CDateTimeField fechadesanula
        {
            get;
            set;
        }
        public CIntField horadesanula
        {
            get;
            set;
        }
        public CStringField operadorelimina
        {
            get;
            set;
        }
        public CDateTimeField fechaelimina
        {
            get;
            set;
        }
        public CIntField horaelimina
        {
            get;
            set;
        }
        /// <summary>
        /// Holds a descriptor only on MSSQL and Access and is null elsewhere, as are the other five
        /// impuesto properties.
        /// </summary>
        public CDoubleField impuesto31
        {
            get;
            set;
        }
        public CDoubleField impuesto32
        {
            get;
            set;
        }
        public CDoubleField impuesto33
        {
            get;
            set;
        }
        public CDoubleField impuesto41
        {
            get;
            set;
        }
        public CDoubleField impuesto42
        {
            get;
            set;
        }
        public CDoubleField impuesto43
        {
            get;
            set;
        }
        /// <summary>
        /// Holds a descriptor only on MSSQL and Access and is null elsewhere. It is the last
        /// property added to Properties.
        /// </summary>
        public CStringField Libreta
        {
            get;
            set;
        }
        #endregion

        #region Metodos

        #endregion
        #endregion
    }
}
