/*
 * Describes the columns of the paramfac table as field descriptors for one database type, chosen
 * when the object is constructed, and registers them with the base DBDataObject. The constructor
 * first builds the columns every type shares. It then picks a column set by TipoBD. SQLSERVER gets
 * every column. SYBASE gets the moneda and redto columns plus litlocal, and leaves the rest null.
 * Every other type gets the full set, with moneda and redto marked IsNull, minus FillerPastoPf
 * and, for ORACLE, fillerasto. Once tipoc is built, each property is appended to base.Properties
 * in declaration order, null ones included, so the list always receives the same number of
 * entries.
 */
namespace DBClases
{
    using DALDataObject;
    using System;

    /// <summary>
    /// Each public property holds one column descriptor, and the constructor is the only code here
    /// that assigns them. A property is left null when the chosen database type has no such column.
    /// Code that reads a property directly therefore gets null for FillerPastoPf outside SQLSERVER,
    /// and for most columns on SYBASE. Dereferencing one of those throws a NullReferenceException.
    /// </summary>
    public class DBParamFac : DBDataObject
    {
        /// <summary>
        /// Builds the descriptors in four steps whose order matters: columns shared by all types,
        /// columns chosen by pTipobd, then tipoc, then registration into base.Properties.
        /// Registration reads the properties, so any descriptor assigned after it would never reach
        /// the list. Example: with TipoBD.SYBASE, permlocal is set to null in the type branch, so
        /// the first entry added to Properties is null.
        /// </summary>
        public DBParamFac(TipoBD pTipobd)
        {
            // desiva, cstk, conta, stock and redondeo are created before any test on pTipobd, so
            // every database type gets them with the same names, types and sizes. Each descriptor
            // repeats its column name in both FieldName and PropertyName, which is the pattern
            // most columns in this constructor follow.
            CStringField desiva = new CStringField();
            desiva.FieldName = "desiva";
            desiva.PropertyName = "desiva";
            // Size is set column by column. A given column keeps the same Size on every path that
            // creates it; for example litlocal is 8 and cierror is 6 wherever they exist.
            desiva.Size = 1;
            desiva.PropertyType = typeof(string);
            // Each descriptor carries two type descriptions: PropertyType is the CLR type of the
            // value and FieldType is the System.Data.DbType for the database side. They differ for
            // some columns further on, such as double paired with Decimal, or int paired with
            // Int16.
            desiva.FieldType = System.Data.DbType.String;
            // The local is copied into the property. At the end it is the property, not this
            // local, that is read and added to base.Properties.
            this.desiva = desiva;
            CStringField cstk = new CStringField();
            cstk.FieldName = "cstk";
            cstk.PropertyName = "cstk";
            cstk.Size = 1;
            cstk.PropertyType = typeof(string);
            cstk.FieldType = System.Data.DbType.String;
            this.cstk = cstk;
            CStringField conta = new CStringField();
            conta.FieldName = "conta";
            conta.PropertyName = "conta";
            conta.Size = 1;
            conta.PropertyType = typeof(string);
            conta.FieldType = System.Data.DbType.String;
            this.conta = conta;
            CStringField stock = new CStringField();
            stock.FieldName = "stock";
            stock.PropertyName = "stock";
            stock.Size = 1;
            stock.PropertyType = typeof(string);
            stock.FieldType = System.Data.DbType.String;
            this.stock = stock;
            CStringField redondeo = new CStringField();
            redondeo.FieldName = "redondeo";
            redondeo.PropertyName = "redondeo";
            // redondeo is a string descriptor of Size 6, not a numeric one, and its value type on
            // the CLR side is string.
            redondeo.Size = 6;
            redondeo.PropertyType = typeof(string);
            redondeo.FieldType = System.Data.DbType.String;
            this.redondeo = redondeo;
            // TableName is the same for every database type; only the set of column descriptors
            // changes between them.
            this.TableName = "paramfac";
            // SQLSERVER and SYBASE share the moneda and redto definitions built in this branch,
            // and the nested test then separates them. Every other TipoBD value, ORACLE included,
            // falls through to the final else, which builds its own copies of those columns.
            if ((pTipobd == TipoBD.SQLSERVER) || (pTipobd == TipoBD.SYBASE))
            {
                // The moneda columns are built from 15 down to 1, all strings of Size 3. Unlike
                // the final else branch, this path never sets IsNull, so these descriptors keep
                // whatever IsNull value a new CStringField starts with.
                CStringField moneda15 = new CStringField();
                moneda15.FieldName = "moneda15";
                moneda15.PropertyName = "moneda15";
                // Size 3 is shared by all fifteen moneda columns on every path.
                moneda15.Size = 3;
                moneda15.PropertyType = typeof(string);
                moneda15.FieldType = System.Data.DbType.String;
                this.moneda15 = moneda15;
                CStringField moneda14 = new CStringField();
                moneda14.FieldName = "moneda14";
                moneda14.PropertyName = "moneda14";
                moneda14.Size = 3;
                moneda14.PropertyType = typeof(string);
                moneda14.FieldType = System.Data.DbType.String;
                this.moneda14 = moneda14;
                CStringField moneda13 = new CStringField();
                moneda13.FieldName = "moneda13";
                moneda13.PropertyName = "moneda13";
                moneda13.Size = 3;
                moneda13.PropertyType = typeof(string);
                moneda13.FieldType = System.Data.DbType.String;
                this.moneda13 = moneda13;
                CStringField moneda12 = new CStringField();
                moneda12.FieldName = "moneda12";
                moneda12.PropertyName = "moneda12";
                moneda12.Size = 3;
                moneda12.PropertyType = typeof(string);
                moneda12.FieldType = System.Data.DbType.String;
                this.moneda12 = moneda12;
                CStringField moneda11 = new CStringField();
                moneda11.FieldName = "moneda11";
                moneda11.PropertyName = "moneda11";
                moneda11.Size = 3;
                moneda11.PropertyType = typeof(string);
                moneda11.FieldType = System.Data.DbType.String;
                this.moneda11 = moneda11;
                CStringField moneda10 = new CStringField();
                moneda10.FieldName = "moneda10";
                moneda10.PropertyName = "moneda10";
                moneda10.Size = 3;
                moneda10.PropertyType = typeof(string);
                moneda10.FieldType = System.Data.DbType.String;
                this.moneda10 = moneda10;
                CStringField moneda9 = new CStringField();
                moneda9.FieldName = "moneda9";
                moneda9.PropertyName = "moneda9";
                moneda9.Size = 3;
                moneda9.PropertyType = typeof(string);
                moneda9.FieldType = System.Data.DbType.String;
                this.moneda9 = moneda9;
                CStringField moneda8 = new CStringField();
                moneda8.FieldName = "moneda8";
                moneda8.PropertyName = "moneda8";
                moneda8.Size = 3;
                moneda8.PropertyType = typeof(string);
                moneda8.FieldType = System.Data.DbType.String;
                this.moneda8 = moneda8;
                CStringField moneda7 = new CStringField();
                moneda7.FieldName = "moneda7";
                moneda7.PropertyName = "moneda7";
                moneda7.Size = 3;
                moneda7.PropertyType = typeof(string);
                moneda7.FieldType = System.Data.DbType.String;
                this.moneda7 = moneda7;
                CStringField moneda6 = new CStringField();
                moneda6.FieldName = "moneda6";
                moneda6.PropertyName = "moneda6";
                moneda6.Size = 3;
                moneda6.PropertyType = typeof(string);
                moneda6.FieldType = System.Data.DbType.String;
                this.moneda6 = moneda6;
                CStringField moneda5 = new CStringField();
                moneda5.FieldName = "moneda5";
                moneda5.PropertyName = "moneda5";
                moneda5.Size = 3;
                moneda5.PropertyType = typeof(string);
                moneda5.FieldType = System.Data.DbType.String;
                this.moneda5 = moneda5;
                CStringField moneda4 = new CStringField();
                moneda4.FieldName = "moneda4";
                moneda4.PropertyName = "moneda4";
                moneda4.Size = 3;
                moneda4.PropertyType = typeof(string);
                moneda4.FieldType = System.Data.DbType.String;
                this.moneda4 = moneda4;
                CStringField moneda3 = new CStringField();
                moneda3.FieldName = "moneda3";
                moneda3.PropertyName = "moneda3";
                moneda3.Size = 3;
                moneda3.PropertyType = typeof(string);
                moneda3.FieldType = System.Data.DbType.String;
                this.moneda3 = moneda3;
                CStringField moneda2 = new CStringField();
                moneda2.FieldName = "moneda2";
                moneda2.PropertyName = "moneda2";
                moneda2.Size = 3;
                moneda2.PropertyType = typeof(string);
                moneda2.FieldType = System.Data.DbType.String;
                this.moneda2 = moneda2;
                CStringField moneda1 = new CStringField();
                moneda1.FieldName = "moneda1";
                moneda1.PropertyName = "moneda1";
                moneda1.Size = 3;
                moneda1.PropertyType = typeof(string);
                moneda1.FieldType = System.Data.DbType.String;
                this.moneda1 = moneda1;
                // The redto columns hold a double on the CLR side (PropertyType) but are described
                // to the database as DbType.Decimal. Values therefore cross between the two
                // representations. All fifteen use Size 9.
                CDoubleField redto15 = new CDoubleField();
                redto15.FieldName = "redto15";
                redto15.PropertyName = "redto15";
                // Size 9 is the smallest width among the double columns; control, coefmn and
                // coefme use 14, and valorexig, imptebalan and imptebalaninf use 15.
                redto15.Size = 9;
                redto15.PropertyType = typeof(double);
                redto15.FieldType = System.Data.DbType.Decimal;
                this.redto15 = redto15;
                CDoubleField redto14 = new CDoubleField();
                redto14.FieldName = "redto14";
                redto14.PropertyName = "redto14";
                redto14.Size = 9;
                redto14.PropertyType = typeof(double);
                redto14.FieldType = System.Data.DbType.Decimal;
                this.redto14 = redto14;
                CDoubleField redto13 = new CDoubleField();
                redto13.FieldName = "redto13";
                redto13.PropertyName = "redto13";
                redto13.Size = 9;
                redto13.PropertyType = typeof(double);
                redto13.FieldType = System.Data.DbType.Decimal;
                this.redto13 = redto13;
                CDoubleField redto12 = new CDoubleField();
                redto12.FieldName = "redto12";
                redto12.PropertyName = "redto12";
                redto12.Size = 9;
                redto12.PropertyType = typeof(double);
                redto12.FieldType = System.Data.DbType.Decimal;
                this.redto12 = redto12;
                CDoubleField redto11 = new CDoubleField();
                redto11.FieldName = "redto11";
                redto11.PropertyName = "redto11";
                redto11.Size = 9;
                redto11.PropertyType = typeof(double);
                redto11.FieldType = System.Data.DbType.Decimal;
                this.redto11 = redto11;
                CDoubleField redto10 = new CDoubleField();
                redto10.FieldName = "redto10";
                redto10.PropertyName = "redto10";
                redto10.Size = 9;
                redto10.PropertyType = typeof(double);
                redto10.FieldType = System.Data.DbType.Decimal;
                this.redto10 = redto10;
                CDoubleField redto9 = new CDoubleField();
                redto9.FieldName = "redto9";
                redto9.PropertyName = "redto9";
                redto9.Size = 9;
                redto9.PropertyType = typeof(double);
                redto9.FieldType = System.Data.DbType.Decimal;
                this.redto9 = redto9;
                CDoubleField redto8 = new CDoubleField();
                redto8.FieldName = "redto8";
                redto8.PropertyName = "redto8";
                redto8.Size = 9;
                redto8.PropertyType = typeof(double);
                redto8.FieldType = System.Data.DbType.Decimal;
                this.redto8 = redto8;
                CDoubleField redto7 = new CDoubleField();
                redto7.FieldName = "redto7";
                redto7.PropertyName = "redto7";
                redto7.Size = 9;
                redto7.PropertyType = typeof(double);
                redto7.FieldType = System.Data.DbType.Decimal;
                this.redto7 = redto7;
                CDoubleField redto6 = new CDoubleField();
                redto6.FieldName = "redto6";
                redto6.PropertyName = "redto6";
                redto6.Size = 9;
                redto6.PropertyType = typeof(double);
                redto6.FieldType = System.Data.DbType.Decimal;
                this.redto6 = redto6;
                CDoubleField redto5 = new CDoubleField();
                redto5.FieldName = "redto5";
                redto5.PropertyName = "redto5";
                redto5.Size = 9;
                redto5.PropertyType = typeof(double);
                redto5.FieldType = System.Data.DbType.Decimal;
                this.redto5 = redto5;
                CDoubleField redto4 = new CDoubleField();
                redto4.FieldName = "redto4";
                redto4.PropertyName = "redto4";
                redto4.Size = 9;
                redto4.PropertyType = typeof(double);
                redto4.FieldType = System.Data.DbType.Decimal;
                this.redto4 = redto4;
                CDoubleField redto3 = new CDoubleField();
                redto3.FieldName = "redto3";
                redto3.PropertyName = "redto3";
                redto3.Size = 9;
                redto3.PropertyType = typeof(double);
                redto3.FieldType = System.Data.DbType.Decimal;
                this.redto3 = redto3;
                CDoubleField redto2 = new CDoubleField();
                redto2.FieldName = "redto2";
                redto2.PropertyName = "redto2";
                redto2.Size = 9;
                redto2.PropertyType = typeof(double);
                redto2.FieldType = System.Data.DbType.Decimal;
                this.redto2 = redto2;
                CDoubleField redto1 = new CDoubleField();
                redto1.FieldName = "redto1";
                redto1.PropertyName = "redto1";
                redto1.Size = 9;
                redto1.PropertyType = typeof(double);
                redto1.FieldType = System.Data.DbType.Decimal;
                this.redto1 = redto1;
                // Only on SQLSERVER does every column get a descriptor, so no property is null
                // when Properties is filled for this type.
                if (pTipobd == TipoBD.SQLSERVER)
                {
                    // FieldName is lower case while PropertyName keeps the mixed-case property
                    // name. This is the only column whose two names differ just in case.
                    // FillerPastoPf is created on this path alone and is null for every other
                    // database type.
                    CStringField FillerPastoPf = new CStringField();
                    FillerPastoPf.FieldName = "fillerpastopf";
                    FillerPastoPf.PropertyName = "FillerPastoPf";
                    FillerPastoPf.Size = 1;
                    FillerPastoPf.PropertyType = typeof(string);
                    FillerPastoPf.FieldType = System.Data.DbType.String;
                    this.FillerPastoPf = FillerPastoPf;
                    // On SQL Server this column is named fillerasto in FieldName and PropertyName.
                    // The final else branch names the same property's descriptor fillertasto
                    // instead.
                    CShortField fillerasto = new CShortField();
                    fillerasto.FieldName = "fillerasto";
                    fillerasto.PropertyName = "fillerasto";
                    fillerasto.Size = 2;
                    fillerasto.PropertyType = typeof(short);
                    fillerasto.FieldType = System.Data.DbType.Int16;
                    this.fillerasto = fillerasto;
                    // repevta holds an int on the CLR side but is described as DbType.Int16 here,
                    // while the final else branch describes it as DbType.Int32. Size stays 2 on
                    // both paths.
                    CIntField repevta = new CIntField();
                    repevta.FieldName = "repevta";
                    repevta.PropertyName = "repevta";
                    repevta.Size = 2;
                    repevta.PropertyType = typeof(int);
                    repevta.FieldType = System.Data.DbType.Int16;
                    this.repevta = repevta;
                    // From permlocal down to permitemodifobs, these definitions match the block in
                    // the final else branch field for field, including names, Size and DbType. A
                    // change made to one copy has to be made to the other to keep the two paths
                    // alike.
                    CStringField permlocal = new CStringField();
                    permlocal.FieldName = "permlocal";
                    permlocal.PropertyName = "permlocal";
                    permlocal.Size = 1;
                    permlocal.PropertyType = typeof(string);
                    permlocal.FieldType = System.Data.DbType.String;
                    this.permlocal = permlocal;
                    // ctalocal, like permlocal just above, is a one-character string column that
                    // exists on SQLSERVER and on the final else branch and is null on SYBASE.
                    CStringField ctalocal = new CStringField();
                    ctalocal.FieldName = "ctalocal";
                    ctalocal.PropertyName = "ctalocal";
                    ctalocal.Size = 1;
                    ctalocal.PropertyType = typeof(string);
                    ctalocal.FieldType = System.Data.DbType.String;
                    this.ctalocal = ctalocal;
                    // litlocal is named litlocal here and on the final else branch, but litloc on
                    // SYBASE. Size is 8 on all three paths.
                    CStringField litlocal = new CStringField();
                    litlocal.FieldName = "litlocal";
                    litlocal.PropertyName = "litlocal";
                    litlocal.Size = 8;
                    litlocal.PropertyType = typeof(string);
                    litlocal.FieldType = System.Data.DbType.String;
                    this.litlocal = litlocal;
                    // litimpadic has Size 12, the largest Size among the string columns of this
                    // table.
                    CStringField litimpadic = new CStringField();
                    litimpadic.FieldName = "litimpadic";
                    litimpadic.PropertyName = "litimpadic";
                    litimpadic.Size = 12;
                    litimpadic.PropertyType = typeof(string);
                    litimpadic.FieldType = System.Data.DbType.String;
                    this.litimpadic = litimpadic;
                    CStringField ivaesporctotal = new CStringField();
                    ivaesporctotal.FieldName = "ivaesporctotal";
                    ivaesporctotal.PropertyName = "ivaesporctotal";
                    ivaesporctotal.Size = 1;
                    ivaesporctotal.PropertyType = typeof(string);
                    ivaesporctotal.FieldType = System.Data.DbType.String;
                    this.ivaesporctotal = ivaesporctotal;
                    // calcimpadic, fillerasto and medios are CShortField descriptors with
                    // PropertyType short, DbType.Int16 and Size 2. Their CLR and database integer
                    // widths agree, which is not the case for repevta on this path.
                    CShortField calcimpadic = new CShortField();
                    calcimpadic.FieldName = "calcimpadic";
                    calcimpadic.PropertyName = "calcimpadic";
                    calcimpadic.Size = 2;
                    calcimpadic.PropertyType = typeof(short);
                    calcimpadic.FieldType = System.Data.DbType.Int16;
                    this.calcimpadic = calcimpadic;
                    CStringField afiliado = new CStringField();
                    afiliado.FieldName = "afiliado";
                    afiliado.PropertyName = "afiliado";
                    afiliado.Size = 6;
                    afiliado.PropertyType = typeof(string);
                    afiliado.FieldType = System.Data.DbType.String;
                    this.afiliado = afiliado;
                    // series, seleserie, seriesporlocal, seriessensmay and modifserie are all
                    // one-character strings. They are created together on SQLSERVER and on the
                    // final else branch and are null on SYBASE.
                    CStringField series = new CStringField();
                    series.FieldName = "series";
                    series.PropertyName = "series";
                    series.Size = 1;
                    series.PropertyType = typeof(string);
                    series.FieldType = System.Data.DbType.String;
                    this.series = series;
                    CStringField seleserie = new CStringField();
                    seleserie.FieldName = "seleserie";
                    seleserie.PropertyName = "seleserie";
                    seleserie.Size = 1;
                    seleserie.PropertyType = typeof(string);
                    seleserie.FieldType = System.Data.DbType.String;
                    this.seleserie = seleserie;
                    CStringField seriesporlocal = new CStringField();
                    seriesporlocal.FieldName = "seriesporlocal";
                    seriesporlocal.PropertyName = "seriesporlocal";
                    seriesporlocal.Size = 1;
                    seriesporlocal.PropertyType = typeof(string);
                    seriesporlocal.FieldType = System.Data.DbType.String;
                    this.seriesporlocal = seriesporlocal;
                    CStringField seriessensmay = new CStringField();
                    seriessensmay.FieldName = "seriessensmay";
                    seriessensmay.PropertyName = "seriessensmay";
                    seriessensmay.Size = 1;
                    seriessensmay.PropertyType = typeof(string);
                    seriessensmay.FieldType = System.Data.DbType.String;
                    this.seriessensmay = seriessensmay;
                    CStringField stckautoejec = new CStringField();
                    stckautoejec.FieldName = "stckautoejec";
                    stckautoejec.PropertyName = "stckautoejec";
                    stckautoejec.Size = 1;
                    stckautoejec.PropertyType = typeof(string);
                    stckautoejec.FieldType = System.Data.DbType.String;
                    this.stckautoejec = stckautoejec;
                    // strvalexig is a string of Size 7. It sits beside tope and valorexig; the
                    // three exist together on SQLSERVER and on the final else branch and are all
                    // null on SYBASE.
                    CStringField strvalexig = new CStringField();
                    strvalexig.FieldName = "strvalexig";
                    strvalexig.PropertyName = "strvalexig";
                    strvalexig.Size = 7;
                    strvalexig.PropertyType = typeof(string);
                    strvalexig.FieldType = System.Data.DbType.String;
                    this.strvalexig = strvalexig;
                    // tope, cedusdat and cedugen are CIntField descriptors with PropertyType int,
                    // DbType.Int32 and Size 4. For these, unlike repevta, the integer widths on
                    // both sides agree on every path.
                    CIntField tope = new CIntField();
                    tope.FieldName = "tope";
                    tope.PropertyName = "tope";
                    tope.Size = 4;
                    tope.PropertyType = typeof(int);
                    tope.FieldType = System.Data.DbType.Int32;
                    this.tope = tope;
                    // valorexig pairs a double PropertyType with DbType.Decimal, as all double
                    // columns here do, and uses Size 15.
                    CDoubleField valorexig = new CDoubleField();
                    valorexig.FieldName = "valorexig";
                    valorexig.PropertyName = "valorexig";
                    valorexig.Size = 15;
                    valorexig.PropertyType = typeof(double);
                    valorexig.FieldType = System.Data.DbType.Decimal;
                    this.valorexig = valorexig;
                    CStringField preco = new CStringField();
                    preco.FieldName = "preco";
                    preco.PropertyName = "preco";
                    preco.Size = 1;
                    preco.PropertyType = typeof(string);
                    preco.FieldType = System.Data.DbType.String;
                    this.preco = preco;
                    CStringField modifserie = new CStringField();
                    modifserie.FieldName = "modifserie";
                    modifserie.PropertyName = "modifserie";
                    modifserie.Size = 1;
                    modifserie.PropertyType = typeof(string);
                    modifserie.FieldType = System.Data.DbType.String;
                    this.modifserie = modifserie;
                    // nivelasiento, nivelremito, niveldefasiento and niveldefremito are
                    // one-character strings defined with identical settings on SQLSERVER and on
                    // the final else branch.
                    CStringField nivelasiento = new CStringField();
                    nivelasiento.FieldName = "nivelasiento";
                    nivelasiento.PropertyName = "nivelasiento";
                    nivelasiento.Size = 1;
                    nivelasiento.PropertyType = typeof(string);
                    nivelasiento.FieldType = System.Data.DbType.String;
                    this.nivelasiento = nivelasiento;
                    CStringField nivelremito = new CStringField();
                    nivelremito.FieldName = "nivelremito";
                    nivelremito.PropertyName = "nivelremito";
                    nivelremito.Size = 1;
                    nivelremito.PropertyType = typeof(string);
                    nivelremito.FieldType = System.Data.DbType.String;
                    this.nivelremito = nivelremito;
                    CShortField medios = new CShortField();
                    medios.FieldName = "medios";
                    medios.PropertyName = "medios";
                    medios.Size = 2;
                    medios.PropertyType = typeof(short);
                    medios.FieldType = System.Data.DbType.Int16;
                    this.medios = medios;
                    CStringField creditos = new CStringField();
                    creditos.FieldName = "creditos";
                    creditos.PropertyName = "creditos";
                    creditos.Size = 1;
                    creditos.PropertyType = typeof(string);
                    creditos.FieldType = System.Data.DbType.String;
                    this.creditos = creditos;
                    // control, coefmn and coefme share Size 14 and the double/Decimal pairing.
                    CDoubleField control = new CDoubleField();
                    control.FieldName = "control";
                    control.PropertyName = "control";
                    control.Size = 14;
                    control.PropertyType = typeof(double);
                    control.FieldType = System.Data.DbType.Decimal;
                    this.control = control;
                    CDoubleField coefmn = new CDoubleField();
                    coefmn.FieldName = "coefmn";
                    coefmn.PropertyName = "coefmn";
                    coefmn.Size = 14;
                    coefmn.PropertyType = typeof(double);
                    coefmn.FieldType = System.Data.DbType.Decimal;
                    this.coefmn = coefmn;
                    CDoubleField coefme = new CDoubleField();
                    coefme.FieldName = "coefme";
                    coefme.PropertyName = "coefme";
                    coefme.Size = 14;
                    coefme.PropertyType = typeof(double);
                    coefme.FieldType = System.Data.DbType.Decimal;
                    this.coefme = coefme;
                    CStringField clearing = new CStringField();
                    clearing.FieldName = "clearing";
                    clearing.PropertyName = "clearing";
                    clearing.Size = 1;
                    clearing.PropertyType = typeof(string);
                    clearing.FieldType = System.Data.DbType.String;
                    this.clearing = clearing;
                    CIntField cedusdat = new CIntField();
                    cedusdat.FieldName = "cedusdat";
                    cedusdat.PropertyName = "cedusdat";
                    cedusdat.Size = 4;
                    cedusdat.PropertyType = typeof(int);
                    cedusdat.FieldType = System.Data.DbType.Int32;
                    this.cedusdat = cedusdat;
                    CIntField cedugen = new CIntField();
                    cedugen.FieldName = "cedugen";
                    cedugen.PropertyName = "cedugen";
                    cedugen.Size = 4;
                    cedugen.PropertyType = typeof(int);
                    cedugen.FieldType = System.Data.DbType.Int32;
                    this.cedugen = cedugen;
                    CStringField autocalc = new CStringField();
                    autocalc.FieldName = "autocalc";
                    autocalc.PropertyName = "autocalc";
                    autocalc.Size = 1;
                    autocalc.PropertyType = typeof(string);
                    autocalc.FieldType = System.Data.DbType.String;
                    this.autocalc = autocalc;
                    CStringField astoautoejec = new CStringField();
                    astoautoejec.FieldName = "astoautoejec";
                    astoautoejec.PropertyName = "astoautoejec";
                    astoautoejec.Size = 1;
                    astoautoejec.PropertyType = typeof(string);
                    astoautoejec.FieldType = System.Data.DbType.String;
                    this.astoautoejec = astoautoejec;
                    // imptebalan and imptebalaninf use Size 15, like valorexig, and are null on
                    // SYBASE.
                    CDoubleField imptebalan = new CDoubleField();
                    imptebalan.FieldName = "imptebalan";
                    imptebalan.PropertyName = "imptebalan";
                    imptebalan.Size = 15;
                    imptebalan.PropertyType = typeof(double);
                    imptebalan.FieldType = System.Data.DbType.Decimal;
                    this.imptebalan = imptebalan;
                    CDoubleField imptebalaninf = new CDoubleField();
                    imptebalaninf.FieldName = "imptebalaninf";
                    imptebalaninf.PropertyName = "imptebalaninf";
                    imptebalaninf.Size = 15;
                    imptebalaninf.PropertyType = typeof(double);
                    imptebalaninf.FieldType = System.Data.DbType.Decimal;
                    this.imptebalaninf = imptebalaninf;
                    // mora is a string of Size 6, the same width as redondeo, afiliado, rbrobalan,
                    // rbrobalaninf and rbroredondeoinf.
                    CStringField mora = new CStringField();
                    mora.FieldName = "mora";
                    mora.PropertyName = "mora";
                    mora.Size = 6;
                    mora.PropertyType = typeof(string);
                    mora.FieldType = System.Data.DbType.String;
                    this.mora = mora;
                    CStringField niveldefasiento = new CStringField();
                    niveldefasiento.FieldName = "niveldefasiento";
                    niveldefasiento.PropertyName = "niveldefasiento";
                    niveldefasiento.Size = 1;
                    niveldefasiento.PropertyType = typeof(string);
                    niveldefasiento.FieldType = System.Data.DbType.String;
                    this.niveldefasiento = niveldefasiento;
                    CStringField niveldefremito = new CStringField();
                    niveldefremito.FieldName = "niveldefremito";
                    niveldefremito.PropertyName = "niveldefremito";
                    niveldefremito.Size = 1;
                    niveldefremito.PropertyType = typeof(string);
                    niveldefremito.FieldType = System.Data.DbType.String;
                    this.niveldefremito = niveldefremito;
                    // rbrobalan, rbrobalaninf and rbroredondeoinf are Size 6 strings built one
                    // after another; they are null on SYBASE.
                    CStringField rbrobalan = new CStringField();
                    rbrobalan.FieldName = "rbrobalan";
                    rbrobalan.PropertyName = "rbrobalan";
                    rbrobalan.Size = 6;
                    rbrobalan.PropertyType = typeof(string);
                    rbrobalan.FieldType = System.Data.DbType.String;
                    this.rbrobalan = rbrobalan;
                    CStringField rbrobalaninf = new CStringField();
                    rbrobalaninf.FieldName = "rbrobalaninf";
                    rbrobalaninf.PropertyName = "rbrobalaninf";
                    rbrobalaninf.Size = 6;
                    rbrobalaninf.PropertyType = typeof(string);
                    rbrobalaninf.FieldType = System.Data.DbType.String;
                    this.rbrobalaninf = rbrobalaninf;
                    CStringField rbroredondeoinf = new CStringField();
                    rbroredondeoinf.FieldName = "rbroredondeoinf";
                    rbroredondeoinf.PropertyName = "rbroredondeoinf";
                    rbroredondeoinf.Size = 6;
                    rbroredondeoinf.PropertyType = typeof(string);
                    rbroredondeoinf.FieldType = System.Data.DbType.String;
                    this.rbroredondeoinf = rbroredondeoinf;
                    CStringField permitemodifobs = new CStringField();
                    permitemodifobs.FieldName = "permitemodifobs";
                    permitemodifobs.PropertyName = "permitemodifobs";
                    permitemodifobs.Size = 1;
                    permitemodifobs.PropertyType = typeof(string);
                    permitemodifobs.FieldType = System.Data.DbType.String;
                    this.permitemodifobs = permitemodifobs;
                    // cierror is the table's only date column, built with CDateTimeField,
                    // PropertyType DateTime, DbType.DateTime and Size 6. It exists on SQLSERVER
                    // and on the final else branch and is null on SYBASE.
                    CDateTimeField cierror = new CDateTimeField();
                    cierror.FieldName = "cierror";
                    cierror.PropertyName = "cierror";
                    cierror.Size = 6;
                    cierror.PropertyType = typeof(DateTime);
                    cierror.FieldType = System.Data.DbType.DateTime;
                    this.cierror = cierror;
                }
                else
                {
                    // SYBASE path. Besides the moneda and redto columns built above, only litlocal
                    // gets a descriptor here. Every other column of the SQL Server list is set to
                    // null, so the property reads null and Properties receives null in its place.
                    // Auto-properties of a new object already start as null, so these assignments
                    // leave the values as they were.
                    this.FillerPastoPf = null;
                    this.fillerasto = null;
                    this.repevta = null;
                    this.permlocal = null;
                    this.ctalocal = null;
                    // litlocal is the one column from the SQL Server list kept on SYBASE. It
                    // carries the name litloc in both FieldName and PropertyName, so on this path
                    // its PropertyName does not match the C# property that holds it.
                    CStringField litlocal = new CStringField();
                    litlocal.FieldName = "litloc";
                    litlocal.PropertyName = "litloc";
                    litlocal.Size = 8;
                    litlocal.PropertyType = typeof(string);
                    litlocal.FieldType = System.Data.DbType.String;
                    this.litlocal = litlocal;
                    // Example: on SYBASE, litimpadic, tipoc's neighbour in the Properties list, is
                    // added as null, while tipoc itself is always present because it is built
                    // after the branch.
                    this.litimpadic = null;
                    this.ivaesporctotal = null;
                    this.calcimpadic = null;
                    this.afiliado = null;
                    this.series = null;
                    this.seleserie = null;
                    this.seriesporlocal = null;
                    this.seriessensmay = null;
                    this.stckautoejec = null;
                    this.strvalexig = null;
                    this.tope = null;
                    this.valorexig = null;
                    this.preco = null;
                    this.modifserie = null;
                    this.nivelasiento = null;
                    this.nivelremito = null;
                    this.medios = null;
                    this.creditos = null;
                    this.control = null;
                    this.coefmn = null;
                    this.coefme = null;
                    this.clearing = null;
                    this.cedusdat = null;
                    this.cedugen = null;
                    this.autocalc = null;
                    this.astoautoejec = null;
                    this.imptebalan = null;
                    this.imptebalaninf = null;
                    this.mora = null;
                    this.niveldefasiento = null;
                    this.niveldefremito = null;
                    this.rbrobalan = null;
                    this.rbrobalaninf = null;
                    this.rbroredondeoinf = null;
                    this.permitemodifobs = null;
                    // With cierror null, SYBASE registers no date column at all.
                    this.cierror = null;
                }
            }
            else
            {
                // Every TipoBD value other than SQLSERVER and SYBASE lands here. Compared with SQL
                // Server, this path marks moneda and redto as IsNull, names fillerasto's column
                // fillertasto, describes repevta as Int32, leaves FillerPastoPf null, and for
                // ORACLE also leaves fillerasto null.
                CStringField permlocal = new CStringField();
                permlocal.FieldName = "permlocal";
                permlocal.PropertyName = "permlocal";
                permlocal.Size = 1;
                permlocal.PropertyType = typeof(string);
                permlocal.FieldType = System.Data.DbType.String;
                this.permlocal = permlocal;
                CStringField ctalocal = new CStringField();
                ctalocal.FieldName = "ctalocal";
                ctalocal.PropertyName = "ctalocal";
                ctalocal.Size = 1;
                ctalocal.PropertyType = typeof(string);
                ctalocal.FieldType = System.Data.DbType.String;
                this.ctalocal = ctalocal;
                CStringField litlocal = new CStringField();
                litlocal.FieldName = "litlocal";
                litlocal.PropertyName = "litlocal";
                litlocal.Size = 8;
                litlocal.PropertyType = typeof(string);
                litlocal.FieldType = System.Data.DbType.String;
                this.litlocal = litlocal;
                CStringField litimpadic = new CStringField();
                litimpadic.FieldName = "litimpadic";
                litimpadic.PropertyName = "litimpadic";
                litimpadic.Size = 12;
                litimpadic.PropertyType = typeof(string);
                litimpadic.FieldType = System.Data.DbType.String;
                this.litimpadic = litimpadic;
                CStringField ivaesporctotal = new CStringField();
                ivaesporctotal.FieldName = "ivaesporctotal";
                ivaesporctotal.PropertyName = "ivaesporctotal";
                ivaesporctotal.Size = 1;
                ivaesporctotal.PropertyType = typeof(string);
                ivaesporctotal.FieldType = System.Data.DbType.String;
                this.ivaesporctotal = ivaesporctotal;
                CShortField calcimpadic = new CShortField();
                calcimpadic.FieldName = "calcimpadic";
                calcimpadic.PropertyName = "calcimpadic";
                calcimpadic.Size = 2;
                calcimpadic.PropertyType = typeof(short);
                calcimpadic.FieldType = System.Data.DbType.Int16;
                this.calcimpadic = calcimpadic;
                CStringField afiliado = new CStringField();
                afiliado.FieldName = "afiliado";
                afiliado.PropertyName = "afiliado";
                afiliado.Size = 6;
                afiliado.PropertyType = typeof(string);
                afiliado.FieldType = System.Data.DbType.String;
                this.afiliado = afiliado;
                CStringField series = new CStringField();
                series.FieldName = "series";
                series.PropertyName = "series";
                series.Size = 1;
                series.PropertyType = typeof(string);
                series.FieldType = System.Data.DbType.String;
                this.series = series;
                CStringField seleserie = new CStringField();
                seleserie.FieldName = "seleserie";
                seleserie.PropertyName = "seleserie";
                seleserie.Size = 1;
                seleserie.PropertyType = typeof(string);
                seleserie.FieldType = System.Data.DbType.String;
                this.seleserie = seleserie;
                CStringField seriesporlocal = new CStringField();
                seriesporlocal.FieldName = "seriesporlocal";
                seriesporlocal.PropertyName = "seriesporlocal";
                seriesporlocal.Size = 1;
                seriesporlocal.PropertyType = typeof(string);
                seriesporlocal.FieldType = System.Data.DbType.String;
                this.seriesporlocal = seriesporlocal;
                CStringField seriessensmay = new CStringField();
                seriessensmay.FieldName = "seriessensmay";
                seriessensmay.PropertyName = "seriessensmay";
                seriessensmay.Size = 1;
                seriessensmay.PropertyType = typeof(string);
                seriessensmay.FieldType = System.Data.DbType.String;
                this.seriessensmay = seriessensmay;
                CStringField stckautoejec = new CStringField();
                stckautoejec.FieldName = "stckautoejec";
                stckautoejec.PropertyName = "stckautoejec";
                stckautoejec.Size = 1;
                stckautoejec.PropertyType = typeof(string);
                stckautoejec.FieldType = System.Data.DbType.String;
                this.stckautoejec = stckautoejec;
                CStringField strvalexig = new CStringField();
                strvalexig.FieldName = "strvalexig";
                strvalexig.PropertyName = "strvalexig";
                strvalexig.Size = 7;
                strvalexig.PropertyType = typeof(string);
                strvalexig.FieldType = System.Data.DbType.String;
                this.strvalexig = strvalexig;
                CIntField tope = new CIntField();
                tope.FieldName = "tope";
                tope.PropertyName = "tope";
                tope.Size = 4;
                tope.PropertyType = typeof(int);
                tope.FieldType = System.Data.DbType.Int32;
                this.tope = tope;
                CDoubleField valorexig = new CDoubleField();
                valorexig.FieldName = "valorexig";
                valorexig.PropertyName = "valorexig";
                valorexig.Size = 15;
                valorexig.PropertyType = typeof(double);
                valorexig.FieldType = System.Data.DbType.Decimal;
                this.valorexig = valorexig;
                CStringField preco = new CStringField();
                preco.FieldName = "preco";
                preco.PropertyName = "preco";
                preco.Size = 1;
                preco.PropertyType = typeof(string);
                preco.FieldType = System.Data.DbType.String;
                this.preco = preco;
                CStringField modifserie = new CStringField();
                modifserie.FieldName = "modifserie";
                modifserie.PropertyName = "modifserie";
                modifserie.Size = 1;
                modifserie.PropertyType = typeof(string);
                modifserie.FieldType = System.Data.DbType.String;
                this.modifserie = modifserie;
                CStringField nivelasiento = new CStringField();
                nivelasiento.FieldName = "nivelasiento";
                nivelasiento.PropertyName = "nivelasiento";
                nivelasiento.Size = 1;
                nivelasiento.PropertyType = typeof(string);
                nivelasiento.FieldType = System.Data.DbType.String;
                this.nivelasiento = nivelasiento;
                CStringField nivelremito = new CStringField();
                nivelremito.FieldName = "nivelremito";
                nivelremito.PropertyName = "nivelremito";
                nivelremito.Size = 1;
                nivelremito.PropertyType = typeof(string);
                nivelremito.FieldType = System.Data.DbType.String;
                this.nivelremito = nivelremito;
                CShortField medios = new CShortField();
                medios.FieldName = "medios";
                medios.PropertyName = "medios";
                medios.Size = 2;
                medios.PropertyType = typeof(short);
                medios.FieldType = System.Data.DbType.Int16;
                this.medios = medios;
                CStringField creditos = new CStringField();
                creditos.FieldName = "creditos";
                creditos.PropertyName = "creditos";
                creditos.Size = 1;
                creditos.PropertyType = typeof(string);
                creditos.FieldType = System.Data.DbType.String;
                this.creditos = creditos;
                CDoubleField control = new CDoubleField();
                control.FieldName = "control";
                control.PropertyName = "control";
                control.Size = 14;
                control.PropertyType = typeof(double);
                control.FieldType = System.Data.DbType.Decimal;
                this.control = control;
                CDoubleField coefmn = new CDoubleField();
                coefmn.FieldName = "coefmn";
                coefmn.PropertyName = "coefmn";
                coefmn.Size = 14;
                coefmn.PropertyType = typeof(double);
                coefmn.FieldType = System.Data.DbType.Decimal;
                this.coefmn = coefmn;
                CDoubleField coefme = new CDoubleField();
                coefme.FieldName = "coefme";
                coefme.PropertyName = "coefme";
                coefme.Size = 14;
                coefme.PropertyType = typeof(double);
                coefme.FieldType = System.Data.DbType.Decimal;
                this.coefme = coefme;
                CStringField clearing = new CStringField();
                clearing.FieldName = "clearing";
                clearing.PropertyName = "clearing";
                clearing.Size = 1;
                clearing.PropertyType = typeof(string);
                clearing.FieldType = System.Data.DbType.String;
                this.clearing = clearing;
                CIntField cedusdat = new CIntField();
                cedusdat.FieldName = "cedusdat";
                cedusdat.PropertyName = "cedusdat";
                cedusdat.Size = 4;
                cedusdat.PropertyType = typeof(int);
                cedusdat.FieldType = System.Data.DbType.Int32;
                this.cedusdat = cedusdat;
                CIntField cedugen = new CIntField();
                cedugen.FieldName = "cedugen";
                cedugen.PropertyName = "cedugen";
                cedugen.Size = 4;
                cedugen.PropertyType = typeof(int);
                cedugen.FieldType = System.Data.DbType.Int32;
                this.cedugen = cedugen;
                CStringField autocalc = new CStringField();
                autocalc.FieldName = "autocalc";
                autocalc.PropertyName = "autocalc";
                autocalc.Size = 1;
                autocalc.PropertyType = typeof(string);
                autocalc.FieldType = System.Data.DbType.String;
                this.autocalc = autocalc;
                CStringField astoautoejec = new CStringField();
                astoautoejec.FieldName = "astoautoejec";
                astoautoejec.PropertyName = "astoautoejec";
                astoautoejec.Size = 1;
                astoautoejec.PropertyType = typeof(string);
                astoautoejec.FieldType = System.Data.DbType.String;
                this.astoautoejec = astoautoejec;
                CDoubleField imptebalan = new CDoubleField();
                imptebalan.FieldName = "imptebalan";
                imptebalan.PropertyName = "imptebalan";
                imptebalan.Size = 15;
                imptebalan.PropertyType = typeof(double);
                imptebalan.FieldType = System.Data.DbType.Decimal;
                this.imptebalan = imptebalan;
                CDoubleField imptebalaninf = new CDoubleField();
                imptebalaninf.FieldName = "imptebalaninf";
                imptebalaninf.PropertyName = "imptebalaninf";
                imptebalaninf.Size = 15;
                imptebalaninf.PropertyType = typeof(double);
                imptebalaninf.FieldType = System.Data.DbType.Decimal;
                this.imptebalaninf = imptebalaninf;
                CStringField mora = new CStringField();
                mora.FieldName = "mora";
                mora.PropertyName = "mora";
                mora.Size = 6;
                mora.PropertyType = typeof(string);
                mora.FieldType = System.Data.DbType.String;
                this.mora = mora;
                CStringField niveldefasiento = new CStringField();
                niveldefasiento.FieldName = "niveldefasiento";
                niveldefasiento.PropertyName = "niveldefasiento";
                niveldefasiento.Size = 1;
                niveldefasiento.PropertyType = typeof(string);
                niveldefasiento.FieldType = System.Data.DbType.String;
                this.niveldefasiento = niveldefasiento;
                CStringField niveldefremito = new CStringField();
                niveldefremito.FieldName = "niveldefremito";
                niveldefremito.PropertyName = "niveldefremito";
                niveldefremito.Size = 1;
                niveldefremito.PropertyType = typeof(string);
                niveldefremito.FieldType = System.Data.DbType.String;
                this.niveldefremito = niveldefremito;
                CStringField rbrobalan = new CStringField();
                rbrobalan.FieldName = "rbrobalan";
                rbrobalan.PropertyName = "rbrobalan";
                rbrobalan.Size = 6;
                rbrobalan.PropertyType = typeof(string);
                rbrobalan.FieldType = System.Data.DbType.String;
                this.rbrobalan = rbrobalan;
                CStringField rbrobalaninf = new CStringField();
                rbrobalaninf.FieldName = "rbrobalaninf";
                rbrobalaninf.PropertyName = "rbrobalaninf";
                rbrobalaninf.Size = 6;
                rbrobalaninf.PropertyType = typeof(string);
                rbrobalaninf.FieldType = System.Data.DbType.String;
                this.rbrobalaninf = rbrobalaninf;
                CStringField rbroredondeoinf = new CStringField();
                rbroredondeoinf.FieldName = "rbroredondeoinf";
                rbroredondeoinf.PropertyName = "rbroredondeoinf";
                rbroredondeoinf.Size = 6;
                rbroredondeoinf.PropertyType = typeof(string);
                rbroredondeoinf.FieldType = System.Data.DbType.String;
                this.rbroredondeoinf = rbroredondeoinf;
                CStringField permitemodifobs = new CStringField();
                permitemodifobs.FieldName = "permitemodifobs";
                permitemodifobs.PropertyName = "permitemodifobs";
                permitemodifobs.Size = 1;
                permitemodifobs.PropertyType = typeof(string);
                permitemodifobs.FieldType = System.Data.DbType.String;
                this.permitemodifobs = permitemodifobs;
                // The moneda columns repeat the names, types and sizes used on SQLSERVER and
                // SYBASE, but here each descriptor also gets IsNull set to true, which only this
                // branch does.
                CStringField moneda15 = new CStringField();
                moneda15.FieldName = "moneda15";
                moneda15.PropertyName = "moneda15";
                moneda15.Size = 3;
                moneda15.PropertyType = typeof(string);
                moneda15.FieldType = System.Data.DbType.String;
                // Example: on ORACLE, moneda15 enters Properties with IsNull true, while on
                // SQLSERVER the same entry keeps the starting IsNull value of a new CStringField.
                moneda15.IsNull = true;
                this.moneda15 = moneda15;
                CStringField moneda14 = new CStringField();
                moneda14.FieldName = "moneda14";
                moneda14.PropertyName = "moneda14";
                moneda14.Size = 3;
                moneda14.PropertyType = typeof(string);
                moneda14.FieldType = System.Data.DbType.String;
                moneda14.IsNull = true;
                this.moneda14 = moneda14;
                CStringField moneda13 = new CStringField();
                moneda13.FieldName = "moneda13";
                moneda13.PropertyName = "moneda13";
                moneda13.Size = 3;
                moneda13.PropertyType = typeof(string);
                moneda13.FieldType = System.Data.DbType.String;
                moneda13.IsNull = true;
                this.moneda13 = moneda13;
                CStringField moneda12 = new CStringField();
                moneda12.FieldName = "moneda12";
                moneda12.PropertyName = "moneda12";
                moneda12.Size = 3;
                moneda12.PropertyType = typeof(string);
                moneda12.FieldType = System.Data.DbType.String;
                moneda12.IsNull = true;
                this.moneda12 = moneda12;
                CStringField moneda11 = new CStringField();
                moneda11.FieldName = "moneda11";
                moneda11.PropertyName = "moneda11";
                moneda11.Size = 3;
                moneda11.PropertyType = typeof(string);
                moneda11.FieldType = System.Data.DbType.String;
                moneda11.IsNull = true;
                this.moneda11 = moneda11;
                CStringField moneda10 = new CStringField();
                moneda10.FieldName = "moneda10";
                moneda10.PropertyName = "moneda10";
                moneda10.Size = 3;
                moneda10.PropertyType = typeof(string);
                moneda10.FieldType = System.Data.DbType.String;
                moneda10.IsNull = true;
                this.moneda10 = moneda10;
                CStringField moneda9 = new CStringField();
                moneda9.FieldName = "moneda9";
                moneda9.PropertyName = "moneda9";
                moneda9.Size = 3;
                moneda9.PropertyType = typeof(string);
                moneda9.FieldType = System.Data.DbType.String;
                moneda9.IsNull = true;
                this.moneda9 = moneda9;
                CStringField moneda8 = new CStringField();
                moneda8.FieldName = "moneda8";
                moneda8.PropertyName = "moneda8";
                moneda8.Size = 3;
                moneda8.PropertyType = typeof(string);
                moneda8.FieldType = System.Data.DbType.String;
                moneda8.IsNull = true;
                this.moneda8 = moneda8;
                CStringField moneda7 = new CStringField();
                moneda7.FieldName = "moneda7";
                moneda7.PropertyName = "moneda7";
                moneda7.Size = 3;
                moneda7.PropertyType = typeof(string);
                moneda7.FieldType = System.Data.DbType.String;
                moneda7.IsNull = true;
                this.moneda7 = moneda7;
                CStringField moneda6 = new CStringField();
                moneda6.FieldName = "moneda6";
                moneda6.PropertyName = "moneda6";
                moneda6.Size = 3;
                moneda6.PropertyType = typeof(string);
                moneda6.FieldType = System.Data.DbType.String;
                moneda6.IsNull = true;
                this.moneda6 = moneda6;
                CStringField moneda5 = new CStringField();
                moneda5.FieldName = "moneda5";
                moneda5.PropertyName = "moneda5";
                moneda5.Size = 3;
                moneda5.PropertyType = typeof(string);
                moneda5.FieldType = System.Data.DbType.String;
                moneda5.IsNull = true;
                this.moneda5 = moneda5;
                CStringField moneda4 = new CStringField();
                moneda4.FieldName = "moneda4";
                moneda4.PropertyName = "moneda4";
                moneda4.Size = 3;
                moneda4.PropertyType = typeof(string);
                moneda4.FieldType = System.Data.DbType.String;
                moneda4.IsNull = true;
                this.moneda4 = moneda4;
                CStringField moneda3 = new CStringField();
                moneda3.FieldName = "moneda3";
                moneda3.PropertyName = "moneda3";
                moneda3.Size = 3;
                moneda3.PropertyType = typeof(string);
                moneda3.FieldType = System.Data.DbType.String;
                moneda3.IsNull = true;
                this.moneda3 = moneda3;
                CStringField moneda2 = new CStringField();
                moneda2.FieldName = "moneda2";
                moneda2.PropertyName = "moneda2";
                moneda2.Size = 3;
                moneda2.PropertyType = typeof(string);
                moneda2.FieldType = System.Data.DbType.String;
                moneda2.IsNull = true;
                this.moneda2 = moneda2;
                CStringField moneda1 = new CStringField();
                moneda1.FieldName = "moneda1";
                moneda1.PropertyName = "moneda1";
                moneda1.Size = 3;
                moneda1.PropertyType = typeof(string);
                moneda1.FieldType = System.Data.DbType.String;
                moneda1.IsNull = true;
                this.moneda1 = moneda1;
                // The redto columns get the same IsNull marking as the moneda columns above; their
                // Size 9 and DbType.Decimal are unchanged from the SQLSERVER and SYBASE
                // definitions.
                CDoubleField redto15 = new CDoubleField();
                redto15.FieldName = "redto15";
                redto15.PropertyName = "redto15";
                redto15.Size = 9;
                redto15.PropertyType = typeof(double);
                redto15.FieldType = System.Data.DbType.Decimal;
                redto15.IsNull = true;
                this.redto15 = redto15;
                CDoubleField redto14 = new CDoubleField();
                redto14.FieldName = "redto14";
                redto14.PropertyName = "redto14";
                redto14.Size = 9;
                redto14.PropertyType = typeof(double);
                redto14.FieldType = System.Data.DbType.Decimal;
                redto14.IsNull = true;
                this.redto14 = redto14;
                CDoubleField redto13 = new CDoubleField();
                redto13.FieldName = "redto13";
                redto13.PropertyName = "redto13";
                redto13.Size = 9;
                redto13.PropertyType = typeof(double);
                redto13.FieldType = System.Data.DbType.Decimal;
                redto13.IsNull = true;
                this.redto13 = redto13;
                CDoubleField redto12 = new CDoubleField();
                redto12.FieldName = "redto12";
                redto12.PropertyName = "redto12";
                redto12.Size = 9;
                redto12.PropertyType = typeof(double);
                redto12.FieldType = System.Data.DbType.Decimal;
                redto12.IsNull = true;
                this.redto12 = redto12;
                CDoubleField redto11 = new CDoubleField();
                redto11.FieldName = "redto11";
                redto11.PropertyName = "redto11";
                redto11.Size = 9;
                redto11.PropertyType = typeof(double);
                redto11.FieldType = System.Data.DbType.Decimal;
                redto11.IsNull = true;
                this.redto11 = redto11;
                CDoubleField redto10 = new CDoubleField();
                redto10.FieldName = "redto10";
                redto10.PropertyName = "redto10";
                redto10.Size = 9;
                redto10.PropertyType = typeof(double);
                redto10.FieldType = System.Data.DbType.Decimal;
                redto10.IsNull = true;
                this.redto10 = redto10;
                CDoubleField redto9 = new CDoubleField();
                redto9.FieldName = "redto9";
                redto9.PropertyName = "redto9";
                redto9.Size = 9;
                redto9.PropertyType = typeof(double);
                redto9.FieldType = System.Data.DbType.Decimal;
                redto9.IsNull = true;
                this.redto9 = redto9;
                CDoubleField redto8 = new CDoubleField();
                redto8.FieldName = "redto8";
                redto8.PropertyName = "redto8";
                redto8.Size = 9;
                redto8.PropertyType = typeof(double);
                redto8.FieldType = System.Data.DbType.Decimal;
                redto8.IsNull = true;
                this.redto8 = redto8;
                CDoubleField redto7 = new CDoubleField();
                redto7.FieldName = "redto7";
                redto7.PropertyName = "redto7";
                redto7.Size = 9;
                redto7.PropertyType = typeof(double);
                redto7.FieldType = System.Data.DbType.Decimal;
                redto7.IsNull = true;
                this.redto7 = redto7;
                CDoubleField redto6 = new CDoubleField();
                redto6.FieldName = "redto6";
                redto6.PropertyName = "redto6";
                redto6.Size = 9;
                redto6.PropertyType = typeof(double);
                redto6.FieldType = System.Data.DbType.Decimal;
                redto6.IsNull = true;
                this.redto6 = redto6;
                CDoubleField redto5 = new CDoubleField();
                redto5.FieldName = "redto5";
                redto5.PropertyName = "redto5";
                redto5.Size = 9;
                redto5.PropertyType = typeof(double);
                redto5.FieldType = System.Data.DbType.Decimal;
                redto5.IsNull = true;
                this.redto5 = redto5;
                CDoubleField redto4 = new CDoubleField();
                redto4.FieldName = "redto4";
                redto4.PropertyName = "redto4";
                redto4.Size = 9;
                redto4.PropertyType = typeof(double);
                redto4.FieldType = System.Data.DbType.Decimal;
                redto4.IsNull = true;
                this.redto4 = redto4;
                CDoubleField redto3 = new CDoubleField();
                redto3.FieldName = "redto3";
                redto3.PropertyName = "redto3";
                redto3.Size = 9;
                redto3.PropertyType = typeof(double);
                redto3.FieldType = System.Data.DbType.Decimal;
                redto3.IsNull = true;
                this.redto3 = redto3;
                CDoubleField redto2 = new CDoubleField();
                redto2.FieldName = "redto2";
                redto2.PropertyName = "redto2";
                redto2.Size = 9;
                redto2.PropertyType = typeof(double);
                redto2.FieldType = System.Data.DbType.Decimal;
                redto2.IsNull = true;
                this.redto2 = redto2;
                CDoubleField redto1 = new CDoubleField();
                redto1.FieldName = "redto1";
                redto1.PropertyName = "redto1";
                redto1.Size = 9;
                redto1.PropertyType = typeof(double);
                redto1.FieldType = System.Data.DbType.Decimal;
                redto1.IsNull = true;
                this.redto1 = redto1;
                // FillerPastoPf exists only for SQLSERVER, so on every type reaching this branch
                // it stays null and is added to Properties as null.
                this.FillerPastoPf = null;
                // fillerasto is built here for every type on this path, under the name fillertasto
                // in both FieldName and PropertyName, and is then dropped again for ORACLE by the
                // test just below.
                CShortField fillerasto = new CShortField();
                fillerasto.FieldName = "fillertasto";
                fillerasto.PropertyName = "fillertasto";
                fillerasto.Size = 2;
                fillerasto.PropertyType = typeof(short);
                fillerasto.FieldType = System.Data.DbType.Int16;
                this.fillerasto = fillerasto;
                // ORACLE is the only type tested inside this branch. For it, the descriptor just
                // built is replaced by null, so Properties receives null for fillerasto. Any other
                // value keeps the fillertasto descriptor.
                if (pTipobd == TipoBD.ORACLE)
                {
                    this.fillerasto = null;
                }
                // repevta is built after the ORACLE test and does not depend on it. Here it uses
                // DbType.Int32, against Int16 on SQLSERVER, with the same int PropertyType and
                // Size 2.
                CIntField repevta = new CIntField();
                repevta.FieldName = "repevta";
                repevta.PropertyName = "repevta";
                repevta.Size = 2;
                repevta.PropertyType = typeof(int);
                repevta.FieldType = System.Data.DbType.Int32;
                this.repevta = repevta;
                // cierror matches the SQLSERVER definition exactly, so both paths describe the
                // date column the same way.
                CDateTimeField cierror = new CDateTimeField();
                cierror.FieldName = "cierror";
                cierror.PropertyName = "cierror";
                cierror.Size = 6;
                cierror.PropertyType = typeof(DateTime);
                cierror.FieldType = System.Data.DbType.DateTime;
                this.cierror = cierror;
            }
            // tipoc is built after the branch, so every database type gets it. It is the only
            // shared column created outside the first block of the constructor.
            CStringField tipoc = new CStringField();
            tipoc.FieldName = "tipoc";
            tipoc.PropertyName = "tipoc";
            tipoc.Size = 1;
            tipoc.PropertyType = typeof(string);
            tipoc.FieldType = System.Data.DbType.String;
            this.tipoc = tipoc;
            // Registration reads each property in declaration order and adds it to
            // base.Properties, so positions in the list are fixed: permlocal is always first and
            // permitemodifobs always last, whatever the database type. Properties that are null
            // for the chosen type are added as null rather than skipped, which keeps the entry
            // count the same for every type.
            base.Properties.Add(this.permlocal);
            base.Properties.Add(this.desiva);
            base.Properties.Add(this.cstk);
            base.Properties.Add(this.conta);
            base.Properties.Add(this.stock);
            base.Properties.Add(this.redondeo);
            // moneda15 through moneda1 are added in descending order, the same order in which they
            // are declared and built.
            base.Properties.Add(this.moneda15);
            base.Properties.Add(this.moneda14);
            base.Properties.Add(this.moneda13);
            base.Properties.Add(this.moneda12);
            base.Properties.Add(this.moneda11);
            base.Properties.Add(this.moneda10);
            base.Properties.Add(this.moneda9);
            base.Properties.Add(this.moneda8);
            base.Properties.Add(this.moneda7);
            base.Properties.Add(this.moneda6);
            base.Properties.Add(this.moneda5);
            base.Properties.Add(this.moneda4);
            base.Properties.Add(this.moneda3);
            base.Properties.Add(this.moneda2);
            base.Properties.Add(this.moneda1);
            // The redto entries follow the moneda entries in the same descending order. They are
            // never null after the constructor's branches, so these fifteen positions always hold
            // descriptors.
            base.Properties.Add(this.redto15);
            base.Properties.Add(this.redto14);
            base.Properties.Add(this.redto13);
            base.Properties.Add(this.redto12);
            base.Properties.Add(this.redto11);
            base.Properties.Add(this.redto10);
            base.Properties.Add(this.redto9);
            base.Properties.Add(this.redto8);
            base.Properties.Add(this.redto7);
            base.Properties.Add(this.redto6);
            base.Properties.Add(this.redto5);
            base.Properties.Add(this.redto4);
            base.Properties.Add(this.redto3);
            base.Properties.Add(this.redto2);
            base.Properties.Add(this.redto1);
            // permlocal and ctalocal are built side by side, yet sit far apart in this list
            // (permlocal first, ctalocal after redto1). The order here follows the property
            // declarations, not the order of construction.
            base.Properties.Add(this.ctalocal);
            base.Properties.Add(this.litlocal);
            base.Properties.Add(this.litimpadic);
            // tipoc is registered between litimpadic and ivaesporctotal rather than with the other
            // shared columns, following its declaration position.
            base.Properties.Add(this.tipoc);
            base.Properties.Add(this.ivaesporctotal);
            base.Properties.Add(this.calcimpadic);
            base.Properties.Add(this.afiliado);
            base.Properties.Add(this.series);
            base.Properties.Add(this.seleserie);
            base.Properties.Add(this.seriesporlocal);
            base.Properties.Add(this.seriessensmay);
            base.Properties.Add(this.stckautoejec);
            base.Properties.Add(this.strvalexig);
            base.Properties.Add(this.tope);
            base.Properties.Add(this.valorexig);
            // repevta is registered with whichever descriptor the branch chose, Int16 on SQLSERVER
            // or Int32 on the final else branch, and as null on SYBASE.
            base.Properties.Add(this.repevta);
            base.Properties.Add(this.preco);
            base.Properties.Add(this.modifserie);
            base.Properties.Add(this.nivelasiento);
            base.Properties.Add(this.nivelremito);
            base.Properties.Add(this.medios);
            // FillerPastoPf and fillerasto are adjacent here. On SYBASE and ORACLE both entries
            // are null; on any other type outside SQLSERVER, only FillerPastoPf is.
            base.Properties.Add(this.FillerPastoPf);
            base.Properties.Add(this.fillerasto);
            base.Properties.Add(this.creditos);
            base.Properties.Add(this.control);
            base.Properties.Add(this.coefmn);
            base.Properties.Add(this.coefme);
            base.Properties.Add(this.clearing);
            // cierror is registered between clearing and cedusdat, so the date column sits in the
            // middle of the list; on SYBASE this entry is null.
            base.Properties.Add(this.cierror);
            base.Properties.Add(this.cedusdat);
            base.Properties.Add(this.cedugen);
            base.Properties.Add(this.autocalc);
            base.Properties.Add(this.astoautoejec);
            base.Properties.Add(this.imptebalan);
            base.Properties.Add(this.imptebalaninf);
            base.Properties.Add(this.mora);
            base.Properties.Add(this.niveldefasiento);
            base.Properties.Add(this.niveldefremito);
            base.Properties.Add(this.rbrobalan);
            base.Properties.Add(this.rbrobalaninf);
            base.Properties.Add(this.rbroredondeoinf);
            // After this line the object holds its full column list. Reassigning one of the public
            // properties later does not change Properties, which keeps the descriptor that was
            // added here.
            base.Properties.Add(this.permitemodifobs);
        }

        /// <summary>
        /// permlocal is declared first and so is always the first Properties entry. It is a Size 1
        /// string on SQLSERVER and the final else branch and null on SYBASE.
        /// </summary>
        public CStringField permlocal { get; set; }

        /// <summary>
        /// desiva, cstk, conta and stock are built before the type branch with Size 1, so none of
        /// them is null when the constructor returns.
        /// </summary>
        public CStringField desiva { get; set; }

        public CStringField cstk { get; set; }

        public CStringField conta { get; set; }

        public CStringField stock { get; set; }

        /// <summary>
        /// redondeo is a shared Size 6 string and is non-null after construction for every database
        /// type.
        /// </summary>
        public CStringField redondeo { get; set; }

        /// <summary>
        /// moneda15 to moneda1 are non-null for every type after construction. Only the final else
        /// branch of the constructor marks them IsNull.
        /// </summary>
        public CStringField moneda15 { get; set; }

        public CStringField moneda14 { get; set; }

        public CStringField moneda13 { get; set; }

        public CStringField moneda12 { get; set; }

        public CStringField moneda11 { get; set; }

        public CStringField moneda10 { get; set; }

        public CStringField moneda9 { get; set; }

        public CStringField moneda8 { get; set; }

        public CStringField moneda7 { get; set; }

        public CStringField moneda6 { get; set; }

        public CStringField moneda5 { get; set; }

        public CStringField moneda4 { get; set; }

        public CStringField moneda3 { get; set; }

        public CStringField moneda2 { get; set; }

        public CStringField moneda1 { get; set; }

        /// <summary>
        /// redto15 to redto1 behave like the moneda columns: non-null for every type, with IsNull
        /// set only outside SQLSERVER and SYBASE.
        /// </summary>
        public CDoubleField redto15 { get; set; }

        public CDoubleField redto14 { get; set; }

        public CDoubleField redto13 { get; set; }

        public CDoubleField redto12 { get; set; }

        public CDoubleField redto11 { get; set; }

        public CDoubleField redto10 { get; set; }

        public CDoubleField redto9 { get; set; }

        public CDoubleField redto8 { get; set; }

        public CDoubleField redto7 { get; set; }

        public CDoubleField redto6 { get; set; }

        public CDoubleField redto5 { get; set; }

        public CDoubleField redto4 { get; set; }

        public CDoubleField redto3 { get; set; }

        public CDoubleField redto2 { get; set; }

        public CDoubleField redto1 { get; set; }

        /// <summary>
        /// ctalocal is null on SYBASE and a Size 1 string elsewhere.
        /// </summary>
        public CStringField ctalocal { get; set; }

        /// <summary>
        /// litlocal is non-null for every type, but on SYBASE its descriptor's names read litloc
        /// rather than litlocal.
        /// </summary>
        public CStringField litlocal { get; set; }

        /// <summary>
        /// litimpadic is null on SYBASE and a Size 12 string on every other path.
        /// </summary>
        public CStringField litimpadic { get; set; }

        /// <summary>
        /// tipoc is always non-null, and is the only shared column declared among the
        /// type-dependent ones.
        /// </summary>
        public CStringField tipoc { get; set; }

        public CStringField ivaesporctotal { get; set; }

        /// <summary>
        /// calcimpadic holds a CShortField on SQLSERVER and the final else branch and is null on
        /// SYBASE.
        /// </summary>
        public CShortField calcimpadic { get; set; }

        public CStringField afiliado { get; set; }

        public CStringField series { get; set; }

        public CStringField seleserie { get; set; }

        public CStringField seriesporlocal { get; set; }

        public CStringField seriessensmay { get; set; }

        public CStringField stckautoejec { get; set; }

        public CStringField strvalexig { get; set; }

        /// <summary>
        /// tope is null on SYBASE and an Int32 descriptor of Size 4 on the other paths.
        /// </summary>
        public CIntField tope { get; set; }

        public CDoubleField valorexig { get; set; }

        /// <summary>
        /// repevta's DbType depends on the path: Int16 on SQLSERVER, Int32 on the final else
        /// branch, null on SYBASE.
        /// </summary>
        public CIntField repevta { get; set; }

        public CStringField preco { get; set; }

        public CStringField modifserie { get; set; }

        public CStringField nivelasiento { get; set; }

        public CStringField nivelremito { get; set; }

        public CShortField medios { get; set; }

        /// <summary>
        /// FillerPastoPf is non-null only on SQLSERVER, where its FieldName is the lower-case
        /// fillerpastopf.
        /// </summary>
        public CStringField FillerPastoPf { get; set; }

        /// <summary>
        /// fillerasto has three outcomes: a fillerasto descriptor on SQLSERVER, a fillertasto
        /// descriptor on types other than SQLSERVER, SYBASE and ORACLE, and null on SYBASE and
        /// ORACLE.
        /// </summary>
        public CShortField fillerasto { get; set; }

        public CStringField creditos { get; set; }

        public CDoubleField control { get; set; }

        public CDoubleField coefmn { get; set; }

        public CDoubleField coefme { get; set; }

        public CStringField clearing { get; set; }

        /// <summary>
        /// cierror is the only DateTime descriptor of the class and is null on SYBASE.
        /// </summary>
        public CDateTimeField cierror { get; set; }

        public CIntField cedusdat { get; set; }

        public CIntField cedugen { get; set; }

        public CStringField autocalc { get; set; }

        public CStringField astoautoejec { get; set; }

        /// <summary>
        /// imptebalan and imptebalaninf are double/Decimal descriptors of Size 15, null on SYBASE.
        /// </summary>
        public CDoubleField imptebalan { get; set; }

        public CDoubleField imptebalaninf { get; set; }

        public CStringField mora { get; set; }

        public CStringField niveldefasiento { get; set; }

        public CStringField niveldefremito { get; set; }

        public CStringField rbrobalan { get; set; }

        public CStringField rbrobalaninf { get; set; }

        public CStringField rbroredondeoinf { get; set; }

        /// <summary>
        /// permitemodifobs is declared last and so is always the last Properties entry; it is null
        /// on SYBASE.
        /// </summary>
        public CStringField permitemodifobs { get; set; }
    }
}
