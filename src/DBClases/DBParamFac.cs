namespace DBClases
{
    using DALDataObject;
    using System;

    public class DBParamFac : DBDataObject
    {
        public DBParamFac(TipoBD pTipobd)
        {
            CStringField field1 = new CStringField();
            field1.FieldName = "desiva";
            field1.PropertyName = "desiva";
            field1.Size = 1;
            field1.PropertyType = typeof(string);
            field1.FieldType = System.Data.DbType.String;
            this.desiva = field1;
            CStringField field2 = new CStringField();
            field2.FieldName = "cstk";
            field2.PropertyName = "cstk";
            field2.Size = 1;
            field2.PropertyType = typeof(string);
            field2.FieldType = System.Data.DbType.String;
            this.cstk = field2;
            CStringField field3 = new CStringField();
            field3.FieldName = "conta";
            field3.PropertyName = "conta";
            field3.Size = 1;
            field3.PropertyType = typeof(string);
            field3.FieldType = System.Data.DbType.String;
            this.conta = field3;
            CStringField field4 = new CStringField();
            field4.FieldName = "stock";
            field4.PropertyName = "stock";
            field4.Size = 1;
            field4.PropertyType = typeof(string);
            field4.FieldType = System.Data.DbType.String;
            this.stock = field4;
            CStringField field5 = new CStringField();
            field5.FieldName = "redondeo";
            field5.PropertyName = "redondeo";
            field5.Size = 6;
            field5.PropertyType = typeof(string);
            field5.FieldType = System.Data.DbType.String;
            this.redondeo = field5;
            this.TableName = "paramfac";
            if ((pTipobd == TipoBD.SQLSERVER) || (pTipobd == TipoBD.SYBASE))
            {
                CStringField field6 = new CStringField();
                field6.FieldName = "moneda15";
                field6.PropertyName = "moneda15";
                field6.Size = 3;
                field6.PropertyType = typeof(string);
                field6.FieldType = System.Data.DbType.String;
                this.moneda15 = field6;
                CStringField field7 = new CStringField();
                field7.FieldName = "moneda14";
                field7.PropertyName = "moneda14";
                field7.Size = 3;
                field7.PropertyType = typeof(string);
                field7.FieldType = System.Data.DbType.String;
                this.moneda14 = field7;
                CStringField field8 = new CStringField();
                field8.FieldName = "moneda13";
                field8.PropertyName = "moneda13";
                field8.Size = 3;
                field8.PropertyType = typeof(string);
                field8.FieldType = System.Data.DbType.String;
                this.moneda13 = field8;
                CStringField field9 = new CStringField();
                field9.FieldName = "moneda12";
                field9.PropertyName = "moneda12";
                field9.Size = 3;
                field9.PropertyType = typeof(string);
                field9.FieldType = System.Data.DbType.String;
                this.moneda12 = field9;
                CStringField field10 = new CStringField();
                field10.FieldName = "moneda11";
                field10.PropertyName = "moneda11";
                field10.Size = 3;
                field10.PropertyType = typeof(string);
                field10.FieldType = System.Data.DbType.String;
                this.moneda11 = field10;
                CStringField field11 = new CStringField();
                field11.FieldName = "moneda10";
                field11.PropertyName = "moneda10";
                field11.Size = 3;
                field11.PropertyType = typeof(string);
                field11.FieldType = System.Data.DbType.String;
                this.moneda10 = field11;
                CStringField field12 = new CStringField();
                field12.FieldName = "moneda9";
                field12.PropertyName = "moneda9";
                field12.Size = 3;
                field12.PropertyType = typeof(string);
                field12.FieldType = System.Data.DbType.String;
                this.moneda9 = field12;
                CStringField field13 = new CStringField();
                field13.FieldName = "moneda8";
                field13.PropertyName = "moneda8";
                field13.Size = 3;
                field13.PropertyType = typeof(string);
                field13.FieldType = System.Data.DbType.String;
                this.moneda8 = field13;
                CStringField field14 = new CStringField();
                field14.FieldName = "moneda7";
                field14.PropertyName = "moneda7";
                field14.Size = 3;
                field14.PropertyType = typeof(string);
                field14.FieldType = System.Data.DbType.String;
                this.moneda7 = field14;
                CStringField field15 = new CStringField();
                field15.FieldName = "moneda6";
                field15.PropertyName = "moneda6";
                field15.Size = 3;
                field15.PropertyType = typeof(string);
                field15.FieldType = System.Data.DbType.String;
                this.moneda6 = field15;
                CStringField field16 = new CStringField();
                field16.FieldName = "moneda5";
                field16.PropertyName = "moneda5";
                field16.Size = 3;
                field16.PropertyType = typeof(string);
                field16.FieldType = System.Data.DbType.String;
                this.moneda5 = field16;
                CStringField field17 = new CStringField();
                field17.FieldName = "moneda4";
                field17.PropertyName = "moneda4";
                field17.Size = 3;
                field17.PropertyType = typeof(string);
                field17.FieldType = System.Data.DbType.String;
                this.moneda4 = field17;
                CStringField field18 = new CStringField();
                field18.FieldName = "moneda3";
                field18.PropertyName = "moneda3";
                field18.Size = 3;
                field18.PropertyType = typeof(string);
                field18.FieldType = System.Data.DbType.String;
                this.moneda3 = field18;
                CStringField field19 = new CStringField();
                field19.FieldName = "moneda2";
                field19.PropertyName = "moneda2";
                field19.Size = 3;
                field19.PropertyType = typeof(string);
                field19.FieldType = System.Data.DbType.String;
                this.moneda2 = field19;
                CStringField field20 = new CStringField();
                field20.FieldName = "moneda1";
                field20.PropertyName = "moneda1";
                field20.Size = 3;
                field20.PropertyType = typeof(string);
                field20.FieldType = System.Data.DbType.String;
                this.moneda1 = field20;
                CDoubleField field21 = new CDoubleField();
                field21.FieldName = "redto15";
                field21.PropertyName = "redto15";
                field21.Size = 9;
                field21.PropertyType = typeof(double);
                field21.FieldType = System.Data.DbType.Decimal;
                this.redto15 = field21;
                CDoubleField field22 = new CDoubleField();
                field22.FieldName = "redto14";
                field22.PropertyName = "redto14";
                field22.Size = 9;
                field22.PropertyType = typeof(double);
                field22.FieldType = System.Data.DbType.Decimal;
                this.redto14 = field22;
                CDoubleField field23 = new CDoubleField();
                field23.FieldName = "redto13";
                field23.PropertyName = "redto13";
                field23.Size = 9;
                field23.PropertyType = typeof(double);
                field23.FieldType = System.Data.DbType.Decimal;
                this.redto13 = field23;
                CDoubleField field24 = new CDoubleField();
                field24.FieldName = "redto12";
                field24.PropertyName = "redto12";
                field24.Size = 9;
                field24.PropertyType = typeof(double);
                field24.FieldType = System.Data.DbType.Decimal;
                this.redto12 = field24;
                CDoubleField field25 = new CDoubleField();
                field25.FieldName = "redto11";
                field25.PropertyName = "redto11";
                field25.Size = 9;
                field25.PropertyType = typeof(double);
                field25.FieldType = System.Data.DbType.Decimal;
                this.redto11 = field25;
                CDoubleField field26 = new CDoubleField();
                field26.FieldName = "redto10";
                field26.PropertyName = "redto10";
                field26.Size = 9;
                field26.PropertyType = typeof(double);
                field26.FieldType = System.Data.DbType.Decimal;
                this.redto10 = field26;
                CDoubleField field27 = new CDoubleField();
                field27.FieldName = "redto9";
                field27.PropertyName = "redto9";
                field27.Size = 9;
                field27.PropertyType = typeof(double);
                field27.FieldType = System.Data.DbType.Decimal;
                this.redto9 = field27;
                CDoubleField field28 = new CDoubleField();
                field28.FieldName = "redto8";
                field28.PropertyName = "redto8";
                field28.Size = 9;
                field28.PropertyType = typeof(double);
                field28.FieldType = System.Data.DbType.Decimal;
                this.redto8 = field28;
                CDoubleField field29 = new CDoubleField();
                field29.FieldName = "redto7";
                field29.PropertyName = "redto7";
                field29.Size = 9;
                field29.PropertyType = typeof(double);
                field29.FieldType = System.Data.DbType.Decimal;
                this.redto7 = field29;
                CDoubleField field30 = new CDoubleField();
                field30.FieldName = "redto6";
                field30.PropertyName = "redto6";
                field30.Size = 9;
                field30.PropertyType = typeof(double);
                field30.FieldType = System.Data.DbType.Decimal;
                this.redto6 = field30;
                CDoubleField field31 = new CDoubleField();
                field31.FieldName = "redto5";
                field31.PropertyName = "redto5";
                field31.Size = 9;
                field31.PropertyType = typeof(double);
                field31.FieldType = System.Data.DbType.Decimal;
                this.redto5 = field31;
                CDoubleField field32 = new CDoubleField();
                field32.FieldName = "redto4";
                field32.PropertyName = "redto4";
                field32.Size = 9;
                field32.PropertyType = typeof(double);
                field32.FieldType = System.Data.DbType.Decimal;
                this.redto4 = field32;
                CDoubleField field33 = new CDoubleField();
                field33.FieldName = "redto3";
                field33.PropertyName = "redto3";
                field33.Size = 9;
                field33.PropertyType = typeof(double);
                field33.FieldType = System.Data.DbType.Decimal;
                this.redto3 = field33;
                CDoubleField field34 = new CDoubleField();
                field34.FieldName = "redto2";
                field34.PropertyName = "redto2";
                field34.Size = 9;
                field34.PropertyType = typeof(double);
                field34.FieldType = System.Data.DbType.Decimal;
                this.redto2 = field34;
                CDoubleField field35 = new CDoubleField();
                field35.FieldName = "redto1";
                field35.PropertyName = "redto1";
                field35.Size = 9;
                field35.PropertyType = typeof(double);
                field35.FieldType = System.Data.DbType.Decimal;
                this.redto1 = field35;
                if (pTipobd == TipoBD.SQLSERVER)
                {
                    CStringField field36 = new CStringField();
                    field36.FieldName = "fillerpastopf";
                    field36.PropertyName = "FillerPastoPf";
                    field36.Size = 1;
                    field36.PropertyType = typeof(string);
                    field36.FieldType = System.Data.DbType.String;
                    this.FillerPastoPf = field36;
                    CShortField field37 = new CShortField();
                    field37.FieldName = "fillerasto";
                    field37.PropertyName = "fillerasto";
                    field37.Size = 2;
                    field37.PropertyType = typeof(short);
                    field37.FieldType = System.Data.DbType.Int16;
                    this.fillerasto = field37;
                    CIntField field38 = new CIntField();
                    field38.FieldName = "repevta";
                    field38.PropertyName = "repevta";
                    field38.Size = 2;
                    field38.PropertyType = typeof(int);
                    field38.FieldType = System.Data.DbType.Int16;
                    this.repevta = field38;
                    CStringField field39 = new CStringField();
                    field39.FieldName = "permlocal";
                    field39.PropertyName = "permlocal";
                    field39.Size = 1;
                    field39.PropertyType = typeof(string);
                    field39.FieldType = System.Data.DbType.String;
                    this.permlocal = field39;
                    CStringField field40 = new CStringField();
                    field40.FieldName = "ctalocal";
                    field40.PropertyName = "ctalocal";
                    field40.Size = 1;
                    field40.PropertyType = typeof(string);
                    field40.FieldType = System.Data.DbType.String;
                    this.ctalocal = field40;
                    CStringField field41 = new CStringField();
                    field41.FieldName = "litlocal";
                    field41.PropertyName = "litlocal";
                    field41.Size = 8;
                    field41.PropertyType = typeof(string);
                    field41.FieldType = System.Data.DbType.String;
                    this.litlocal = field41;
                    CStringField field42 = new CStringField();
                    field42.FieldName = "litimpadic";
                    field42.PropertyName = "litimpadic";
                    field42.Size = 12;
                    field42.PropertyType = typeof(string);
                    field42.FieldType = System.Data.DbType.String;
                    this.litimpadic = field42;
                    CStringField field43 = new CStringField();
                    field43.FieldName = "ivaesporctotal";
                    field43.PropertyName = "ivaesporctotal";
                    field43.Size = 1;
                    field43.PropertyType = typeof(string);
                    field43.FieldType = System.Data.DbType.String;
                    this.ivaesporctotal = field43;
                    CShortField field44 = new CShortField();
                    field44.FieldName = "calcimpadic";
                    field44.PropertyName = "calcimpadic";
                    field44.Size = 2;
                    field44.PropertyType = typeof(short);
                    field44.FieldType = System.Data.DbType.Int16;
                    this.calcimpadic = field44;
                    CStringField field45 = new CStringField();
                    field45.FieldName = "afiliado";
                    field45.PropertyName = "afiliado";
                    field45.Size = 6;
                    field45.PropertyType = typeof(string);
                    field45.FieldType = System.Data.DbType.String;
                    this.afiliado = field45;
                    CStringField field46 = new CStringField();
                    field46.FieldName = "series";
                    field46.PropertyName = "series";
                    field46.Size = 1;
                    field46.PropertyType = typeof(string);
                    field46.FieldType = System.Data.DbType.String;
                    this.series = field46;
                    CStringField field47 = new CStringField();
                    field47.FieldName = "seleserie";
                    field47.PropertyName = "seleserie";
                    field47.Size = 1;
                    field47.PropertyType = typeof(string);
                    field47.FieldType = System.Data.DbType.String;
                    this.seleserie = field47;
                    CStringField field48 = new CStringField();
                    field48.FieldName = "seriesporlocal";
                    field48.PropertyName = "seriesporlocal";
                    field48.Size = 1;
                    field48.PropertyType = typeof(string);
                    field48.FieldType = System.Data.DbType.String;
                    this.seriesporlocal = field48;
                    CStringField field49 = new CStringField();
                    field49.FieldName = "seriessensmay";
                    field49.PropertyName = "seriessensmay";
                    field49.Size = 1;
                    field49.PropertyType = typeof(string);
                    field49.FieldType = System.Data.DbType.String;
                    this.seriessensmay = field49;
                    CStringField field50 = new CStringField();
                    field50.FieldName = "stckautoejec";
                    field50.PropertyName = "stckautoejec";
                    field50.Size = 1;
                    field50.PropertyType = typeof(string);
                    field50.FieldType = System.Data.DbType.String;
                    this.stckautoejec = field50;
                    CStringField field51 = new CStringField();
                    field51.FieldName = "strvalexig";
                    field51.PropertyName = "strvalexig";
                    field51.Size = 7;
                    field51.PropertyType = typeof(string);
                    field51.FieldType = System.Data.DbType.String;
                    this.strvalexig = field51;
                    CIntField field52 = new CIntField();
                    field52.FieldName = "tope";
                    field52.PropertyName = "tope";
                    field52.Size = 4;
                    field52.PropertyType = typeof(int);
                    field52.FieldType = System.Data.DbType.Int32;
                    this.tope = field52;
                    CDoubleField field53 = new CDoubleField();
                    field53.FieldName = "valorexig";
                    field53.PropertyName = "valorexig";
                    field53.Size = 15;
                    field53.PropertyType = typeof(double);
                    field53.FieldType = System.Data.DbType.Decimal;
                    this.valorexig = field53;
                    CStringField field54 = new CStringField();
                    field54.FieldName = "preco";
                    field54.PropertyName = "preco";
                    field54.Size = 1;
                    field54.PropertyType = typeof(string);
                    field54.FieldType = System.Data.DbType.String;
                    this.preco = field54;
                    CStringField field55 = new CStringField();
                    field55.FieldName = "modifserie";
                    field55.PropertyName = "modifserie";
                    field55.Size = 1;
                    field55.PropertyType = typeof(string);
                    field55.FieldType = System.Data.DbType.String;
                    this.modifserie = field55;
                    CStringField field56 = new CStringField();
                    field56.FieldName = "nivelasiento";
                    field56.PropertyName = "nivelasiento";
                    field56.Size = 1;
                    field56.PropertyType = typeof(string);
                    field56.FieldType = System.Data.DbType.String;
                    this.nivelasiento = field56;
                    CStringField field57 = new CStringField();
                    field57.FieldName = "nivelremito";
                    field57.PropertyName = "nivelremito";
                    field57.Size = 1;
                    field57.PropertyType = typeof(string);
                    field57.FieldType = System.Data.DbType.String;
                    this.nivelremito = field57;
                    CShortField field58 = new CShortField();
                    field58.FieldName = "medios";
                    field58.PropertyName = "medios";
                    field58.Size = 2;
                    field58.PropertyType = typeof(short);
                    field58.FieldType = System.Data.DbType.Int16;
                    this.medios = field58;
                    CStringField field59 = new CStringField();
                    field59.FieldName = "creditos";
                    field59.PropertyName = "creditos";
                    field59.Size = 1;
                    field59.PropertyType = typeof(string);
                    field59.FieldType = System.Data.DbType.String;
                    this.creditos = field59;
                    CDoubleField field60 = new CDoubleField();
                    field60.FieldName = "control";
                    field60.PropertyName = "control";
                    field60.Size = 14;
                    field60.PropertyType = typeof(double);
                    field60.FieldType = System.Data.DbType.Decimal;
                    this.control = field60;
                    CDoubleField field61 = new CDoubleField();
                    field61.FieldName = "coefmn";
                    field61.PropertyName = "coefmn";
                    field61.Size = 14;
                    field61.PropertyType = typeof(double);
                    field61.FieldType = System.Data.DbType.Decimal;
                    this.coefmn = field61;
                    CDoubleField field62 = new CDoubleField();
                    field62.FieldName = "coefme";
                    field62.PropertyName = "coefme";
                    field62.Size = 14;
                    field62.PropertyType = typeof(double);
                    field62.FieldType = System.Data.DbType.Decimal;
                    this.coefme = field62;
                    CStringField field63 = new CStringField();
                    field63.FieldName = "clearing";
                    field63.PropertyName = "clearing";
                    field63.Size = 1;
                    field63.PropertyType = typeof(string);
                    field63.FieldType = System.Data.DbType.String;
                    this.clearing = field63;
                    CIntField field64 = new CIntField();
                    field64.FieldName = "cedusdat";
                    field64.PropertyName = "cedusdat";
                    field64.Size = 4;
                    field64.PropertyType = typeof(int);
                    field64.FieldType = System.Data.DbType.Int32;
                    this.cedusdat = field64;
                    CIntField field65 = new CIntField();
                    field65.FieldName = "cedugen";
                    field65.PropertyName = "cedugen";
                    field65.Size = 4;
                    field65.PropertyType = typeof(int);
                    field65.FieldType = System.Data.DbType.Int32;
                    this.cedugen = field65;
                    CStringField field66 = new CStringField();
                    field66.FieldName = "autocalc";
                    field66.PropertyName = "autocalc";
                    field66.Size = 1;
                    field66.PropertyType = typeof(string);
                    field66.FieldType = System.Data.DbType.String;
                    this.autocalc = field66;
                    CStringField field67 = new CStringField();
                    field67.FieldName = "astoautoejec";
                    field67.PropertyName = "astoautoejec";
                    field67.Size = 1;
                    field67.PropertyType = typeof(string);
                    field67.FieldType = System.Data.DbType.String;
                    this.astoautoejec = field67;
                    CDoubleField field68 = new CDoubleField();
                    field68.FieldName = "imptebalan";
                    field68.PropertyName = "imptebalan";
                    field68.Size = 15;
                    field68.PropertyType = typeof(double);
                    field68.FieldType = System.Data.DbType.Decimal;
                    this.imptebalan = field68;
                    CDoubleField field69 = new CDoubleField();
                    field69.FieldName = "imptebalaninf";
                    field69.PropertyName = "imptebalaninf";
                    field69.Size = 15;
                    field69.PropertyType = typeof(double);
                    field69.FieldType = System.Data.DbType.Decimal;
                    this.imptebalaninf = field69;
                    CStringField field70 = new CStringField();
                    field70.FieldName = "mora";
                    field70.PropertyName = "mora";
                    field70.Size = 6;
                    field70.PropertyType = typeof(string);
                    field70.FieldType = System.Data.DbType.String;
                    this.mora = field70;
                    CStringField field71 = new CStringField();
                    field71.FieldName = "niveldefasiento";
                    field71.PropertyName = "niveldefasiento";
                    field71.Size = 1;
                    field71.PropertyType = typeof(string);
                    field71.FieldType = System.Data.DbType.String;
                    this.niveldefasiento = field71;
                    CStringField field72 = new CStringField();
                    field72.FieldName = "niveldefremito";
                    field72.PropertyName = "niveldefremito";
                    field72.Size = 1;
                    field72.PropertyType = typeof(string);
                    field72.FieldType = System.Data.DbType.String;
                    this.niveldefremito = field72;
                    CStringField field73 = new CStringField();
                    field73.FieldName = "rbrobalan";
                    field73.PropertyName = "rbrobalan";
                    field73.Size = 6;
                    field73.PropertyType = typeof(string);
                    field73.FieldType = System.Data.DbType.String;
                    this.rbrobalan = field73;
                    CStringField field74 = new CStringField();
                    field74.FieldName = "rbrobalaninf";
                    field74.PropertyName = "rbrobalaninf";
                    field74.Size = 6;
                    field74.PropertyType = typeof(string);
                    field74.FieldType = System.Data.DbType.String;
                    this.rbrobalaninf = field74;
                    CStringField field75 = new CStringField();
                    field75.FieldName = "rbroredondeoinf";
                    field75.PropertyName = "rbroredondeoinf";
                    field75.Size = 6;
                    field75.PropertyType = typeof(string);
                    field75.FieldType = System.Data.DbType.String;
                    this.rbroredondeoinf = field75;
                    CStringField field76 = new CStringField();
                    field76.FieldName = "permitemodifobs";
                    field76.PropertyName = "permitemodifobs";
                    field76.Size = 1;
                    field76.PropertyType = typeof(string);
                    field76.FieldType = System.Data.DbType.String;
                    this.permitemodifobs = field76;
                    CDateTimeField field77 = new CDateTimeField();
                    field77.FieldName = "cierror";
                    field77.PropertyName = "cierror";
                    field77.Size = 6;
                    field77.PropertyType = typeof(DateTime);
                    field77.FieldType = System.Data.DbType.DateTime;
                    this.cierror = field77;
                }
                else
                {
                    this.FillerPastoPf = null;
                    this.fillerasto = null;
                    this.repevta = null;
                    this.permlocal = null;
                    this.ctalocal = null;
                    CStringField field78 = new CStringField();
                    field78.FieldName = "litloc";
                    field78.PropertyName = "litloc";
                    field78.Size = 8;
                    field78.PropertyType = typeof(string);
                    field78.FieldType = System.Data.DbType.String;
                    this.litlocal = field78;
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
                    this.cierror = null;
                }
            }
            else
            {
                CStringField field79 = new CStringField();
                field79.FieldName = "permlocal";
                field79.PropertyName = "permlocal";
                field79.Size = 1;
                field79.PropertyType = typeof(string);
                field79.FieldType = System.Data.DbType.String;
                this.permlocal = field79;
                CStringField field80 = new CStringField();
                field80.FieldName = "ctalocal";
                field80.PropertyName = "ctalocal";
                field80.Size = 1;
                field80.PropertyType = typeof(string);
                field80.FieldType = System.Data.DbType.String;
                this.ctalocal = field80;
                CStringField field81 = new CStringField();
                field81.FieldName = "litlocal";
                field81.PropertyName = "litlocal";
                field81.Size = 8;
                field81.PropertyType = typeof(string);
                field81.FieldType = System.Data.DbType.String;
                this.litlocal = field81;
                CStringField field82 = new CStringField();
                field82.FieldName = "litimpadic";
                field82.PropertyName = "litimpadic";
                field82.Size = 12;
                field82.PropertyType = typeof(string);
                field82.FieldType = System.Data.DbType.String;
                this.litimpadic = field82;
                CStringField field83 = new CStringField();
                field83.FieldName = "ivaesporctotal";
                field83.PropertyName = "ivaesporctotal";
                field83.Size = 1;
                field83.PropertyType = typeof(string);
                field83.FieldType = System.Data.DbType.String;
                this.ivaesporctotal = field83;
                CShortField field84 = new CShortField();
                field84.FieldName = "calcimpadic";
                field84.PropertyName = "calcimpadic";
                field84.Size = 2;
                field84.PropertyType = typeof(short);
                field84.FieldType = System.Data.DbType.Int16;
                this.calcimpadic = field84;
                CStringField field85 = new CStringField();
                field85.FieldName = "afiliado";
                field85.PropertyName = "afiliado";
                field85.Size = 6;
                field85.PropertyType = typeof(string);
                field85.FieldType = System.Data.DbType.String;
                this.afiliado = field85;
                CStringField field86 = new CStringField();
                field86.FieldName = "series";
                field86.PropertyName = "series";
                field86.Size = 1;
                field86.PropertyType = typeof(string);
                field86.FieldType = System.Data.DbType.String;
                this.series = field86;
                CStringField field87 = new CStringField();
                field87.FieldName = "seleserie";
                field87.PropertyName = "seleserie";
                field87.Size = 1;
                field87.PropertyType = typeof(string);
                field87.FieldType = System.Data.DbType.String;
                this.seleserie = field87;
                CStringField field88 = new CStringField();
                field88.FieldName = "seriesporlocal";
                field88.PropertyName = "seriesporlocal";
                field88.Size = 1;
                field88.PropertyType = typeof(string);
                field88.FieldType = System.Data.DbType.String;
                this.seriesporlocal = field88;
                CStringField field89 = new CStringField();
                field89.FieldName = "seriessensmay";
                field89.PropertyName = "seriessensmay";
                field89.Size = 1;
                field89.PropertyType = typeof(string);
                field89.FieldType = System.Data.DbType.String;
                this.seriessensmay = field89;
                CStringField field90 = new CStringField();
                field90.FieldName = "stckautoejec";
                field90.PropertyName = "stckautoejec";
                field90.Size = 1;
                field90.PropertyType = typeof(string);
                field90.FieldType = System.Data.DbType.String;
                this.stckautoejec = field90;
                CStringField field91 = new CStringField();
                field91.FieldName = "strvalexig";
                field91.PropertyName = "strvalexig";
                field91.Size = 7;
                field91.PropertyType = typeof(string);
                field91.FieldType = System.Data.DbType.String;
                this.strvalexig = field91;
                CIntField field92 = new CIntField();
                field92.FieldName = "tope";
                field92.PropertyName = "tope";
                field92.Size = 4;
                field92.PropertyType = typeof(int);
                field92.FieldType = System.Data.DbType.Int32;
                this.tope = field92;
                CDoubleField field93 = new CDoubleField();
                field93.FieldName = "valorexig";
                field93.PropertyName = "valorexig";
                field93.Size = 15;
                field93.PropertyType = typeof(double);
                field93.FieldType = System.Data.DbType.Decimal;
                this.valorexig = field93;
                CStringField field94 = new CStringField();
                field94.FieldName = "preco";
                field94.PropertyName = "preco";
                field94.Size = 1;
                field94.PropertyType = typeof(string);
                field94.FieldType = System.Data.DbType.String;
                this.preco = field94;
                CStringField field95 = new CStringField();
                field95.FieldName = "modifserie";
                field95.PropertyName = "modifserie";
                field95.Size = 1;
                field95.PropertyType = typeof(string);
                field95.FieldType = System.Data.DbType.String;
                this.modifserie = field95;
                CStringField field96 = new CStringField();
                field96.FieldName = "nivelasiento";
                field96.PropertyName = "nivelasiento";
                field96.Size = 1;
                field96.PropertyType = typeof(string);
                field96.FieldType = System.Data.DbType.String;
                this.nivelasiento = field96;
                CStringField field97 = new CStringField();
                field97.FieldName = "nivelremito";
                field97.PropertyName = "nivelremito";
                field97.Size = 1;
                field97.PropertyType = typeof(string);
                field97.FieldType = System.Data.DbType.String;
                this.nivelremito = field97;
                CShortField field98 = new CShortField();
                field98.FieldName = "medios";
                field98.PropertyName = "medios";
                field98.Size = 2;
                field98.PropertyType = typeof(short);
                field98.FieldType = System.Data.DbType.Int16;
                this.medios = field98;
                CStringField field99 = new CStringField();
                field99.FieldName = "creditos";
                field99.PropertyName = "creditos";
                field99.Size = 1;
                field99.PropertyType = typeof(string);
                field99.FieldType = System.Data.DbType.String;
                this.creditos = field99;
                CDoubleField field100 = new CDoubleField();
                field100.FieldName = "control";
                field100.PropertyName = "control";
                field100.Size = 14;
                field100.PropertyType = typeof(double);
                field100.FieldType = System.Data.DbType.Decimal;
                this.control = field100;
                CDoubleField field101 = new CDoubleField();
                field101.FieldName = "coefmn";
                field101.PropertyName = "coefmn";
                field101.Size = 14;
                field101.PropertyType = typeof(double);
                field101.FieldType = System.Data.DbType.Decimal;
                this.coefmn = field101;
                CDoubleField field102 = new CDoubleField();
                field102.FieldName = "coefme";
                field102.PropertyName = "coefme";
                field102.Size = 14;
                field102.PropertyType = typeof(double);
                field102.FieldType = System.Data.DbType.Decimal;
                this.coefme = field102;
                CStringField field103 = new CStringField();
                field103.FieldName = "clearing";
                field103.PropertyName = "clearing";
                field103.Size = 1;
                field103.PropertyType = typeof(string);
                field103.FieldType = System.Data.DbType.String;
                this.clearing = field103;
                CIntField field104 = new CIntField();
                field104.FieldName = "cedusdat";
                field104.PropertyName = "cedusdat";
                field104.Size = 4;
                field104.PropertyType = typeof(int);
                field104.FieldType = System.Data.DbType.Int32;
                this.cedusdat = field104;
                CIntField field105 = new CIntField();
                field105.FieldName = "cedugen";
                field105.PropertyName = "cedugen";
                field105.Size = 4;
                field105.PropertyType = typeof(int);
                field105.FieldType = System.Data.DbType.Int32;
                this.cedugen = field105;
                CStringField field106 = new CStringField();
                field106.FieldName = "autocalc";
                field106.PropertyName = "autocalc";
                field106.Size = 1;
                field106.PropertyType = typeof(string);
                field106.FieldType = System.Data.DbType.String;
                this.autocalc = field106;
                CStringField field107 = new CStringField();
                field107.FieldName = "astoautoejec";
                field107.PropertyName = "astoautoejec";
                field107.Size = 1;
                field107.PropertyType = typeof(string);
                field107.FieldType = System.Data.DbType.String;
                this.astoautoejec = field107;
                CDoubleField field108 = new CDoubleField();
                field108.FieldName = "imptebalan";
                field108.PropertyName = "imptebalan";
                field108.Size = 15;
                field108.PropertyType = typeof(double);
                field108.FieldType = System.Data.DbType.Decimal;
                this.imptebalan = field108;
                CDoubleField field109 = new CDoubleField();
                field109.FieldName = "imptebalaninf";
                field109.PropertyName = "imptebalaninf";
                field109.Size = 15;
                field109.PropertyType = typeof(double);
                field109.FieldType = System.Data.DbType.Decimal;
                this.imptebalaninf = field109;
                CStringField field110 = new CStringField();
                field110.FieldName = "mora";
                field110.PropertyName = "mora";
                field110.Size = 6;
                field110.PropertyType = typeof(string);
                field110.FieldType = System.Data.DbType.String;
                this.mora = field110;
                CStringField field111 = new CStringField();
                field111.FieldName = "niveldefasiento";
                field111.PropertyName = "niveldefasiento";
                field111.Size = 1;
                field111.PropertyType = typeof(string);
                field111.FieldType = System.Data.DbType.String;
                this.niveldefasiento = field111;
                CStringField field112 = new CStringField();
                field112.FieldName = "niveldefremito";
                field112.PropertyName = "niveldefremito";
                field112.Size = 1;
                field112.PropertyType = typeof(string);
                field112.FieldType = System.Data.DbType.String;
                this.niveldefremito = field112;
                CStringField field113 = new CStringField();
                field113.FieldName = "rbrobalan";
                field113.PropertyName = "rbrobalan";
                field113.Size = 6;
                field113.PropertyType = typeof(string);
                field113.FieldType = System.Data.DbType.String;
                this.rbrobalan = field113;
                CStringField field114 = new CStringField();
                field114.FieldName = "rbrobalaninf";
                field114.PropertyName = "rbrobalaninf";
                field114.Size = 6;
                field114.PropertyType = typeof(string);
                field114.FieldType = System.Data.DbType.String;
                this.rbrobalaninf = field114;
                CStringField field115 = new CStringField();
                field115.FieldName = "rbroredondeoinf";
                field115.PropertyName = "rbroredondeoinf";
                field115.Size = 6;
                field115.PropertyType = typeof(string);
                field115.FieldType = System.Data.DbType.String;
                this.rbroredondeoinf = field115;
                CStringField field116 = new CStringField();
                field116.FieldName = "permitemodifobs";
                field116.PropertyName = "permitemodifobs";
                field116.Size = 1;
                field116.PropertyType = typeof(string);
                field116.FieldType = System.Data.DbType.String;
                this.permitemodifobs = field116;
                CStringField field117 = new CStringField();
                field117.FieldName = "moneda15";
                field117.PropertyName = "moneda15";
                field117.Size = 3;
                field117.PropertyType = typeof(string);
                field117.FieldType = System.Data.DbType.String;
                field117.IsNull = true;
                this.moneda15 = field117;
                CStringField field118 = new CStringField();
                field118.FieldName = "moneda14";
                field118.PropertyName = "moneda14";
                field118.Size = 3;
                field118.PropertyType = typeof(string);
                field118.FieldType = System.Data.DbType.String;
                field118.IsNull = true;
                this.moneda14 = field118;
                CStringField field119 = new CStringField();
                field119.FieldName = "moneda13";
                field119.PropertyName = "moneda13";
                field119.Size = 3;
                field119.PropertyType = typeof(string);
                field119.FieldType = System.Data.DbType.String;
                field119.IsNull = true;
                this.moneda13 = field119;
                CStringField field120 = new CStringField();
                field120.FieldName = "moneda12";
                field120.PropertyName = "moneda12";
                field120.Size = 3;
                field120.PropertyType = typeof(string);
                field120.FieldType = System.Data.DbType.String;
                field120.IsNull = true;
                this.moneda12 = field120;
                CStringField field121 = new CStringField();
                field121.FieldName = "moneda11";
                field121.PropertyName = "moneda11";
                field121.Size = 3;
                field121.PropertyType = typeof(string);
                field121.FieldType = System.Data.DbType.String;
                field121.IsNull = true;
                this.moneda11 = field121;
                CStringField field122 = new CStringField();
                field122.FieldName = "moneda10";
                field122.PropertyName = "moneda10";
                field122.Size = 3;
                field122.PropertyType = typeof(string);
                field122.FieldType = System.Data.DbType.String;
                field122.IsNull = true;
                this.moneda10 = field122;
                CStringField field123 = new CStringField();
                field123.FieldName = "moneda9";
                field123.PropertyName = "moneda9";
                field123.Size = 3;
                field123.PropertyType = typeof(string);
                field123.FieldType = System.Data.DbType.String;
                field123.IsNull = true;
                this.moneda9 = field123;
                CStringField field124 = new CStringField();
                field124.FieldName = "moneda8";
                field124.PropertyName = "moneda8";
                field124.Size = 3;
                field124.PropertyType = typeof(string);
                field124.FieldType = System.Data.DbType.String;
                field124.IsNull = true;
                this.moneda8 = field124;
                CStringField field125 = new CStringField();
                field125.FieldName = "moneda7";
                field125.PropertyName = "moneda7";
                field125.Size = 3;
                field125.PropertyType = typeof(string);
                field125.FieldType = System.Data.DbType.String;
                field125.IsNull = true;
                this.moneda7 = field125;
                CStringField field126 = new CStringField();
                field126.FieldName = "moneda6";
                field126.PropertyName = "moneda6";
                field126.Size = 3;
                field126.PropertyType = typeof(string);
                field126.FieldType = System.Data.DbType.String;
                field126.IsNull = true;
                this.moneda6 = field126;
                CStringField field127 = new CStringField();
                field127.FieldName = "moneda5";
                field127.PropertyName = "moneda5";
                field127.Size = 3;
                field127.PropertyType = typeof(string);
                field127.FieldType = System.Data.DbType.String;
                field127.IsNull = true;
                this.moneda5 = field127;
                CStringField field128 = new CStringField();
                field128.FieldName = "moneda4";
                field128.PropertyName = "moneda4";
                field128.Size = 3;
                field128.PropertyType = typeof(string);
                field128.FieldType = System.Data.DbType.String;
                field128.IsNull = true;
                this.moneda4 = field128;
                CStringField field129 = new CStringField();
                field129.FieldName = "moneda3";
                field129.PropertyName = "moneda3";
                field129.Size = 3;
                field129.PropertyType = typeof(string);
                field129.FieldType = System.Data.DbType.String;
                field129.IsNull = true;
                this.moneda3 = field129;
                CStringField field130 = new CStringField();
                field130.FieldName = "moneda2";
                field130.PropertyName = "moneda2";
                field130.Size = 3;
                field130.PropertyType = typeof(string);
                field130.FieldType = System.Data.DbType.String;
                field130.IsNull = true;
                this.moneda2 = field130;
                CStringField field131 = new CStringField();
                field131.FieldName = "moneda1";
                field131.PropertyName = "moneda1";
                field131.Size = 3;
                field131.PropertyType = typeof(string);
                field131.FieldType = System.Data.DbType.String;
                field131.IsNull = true;
                this.moneda1 = field131;
                CDoubleField field132 = new CDoubleField();
                field132.FieldName = "redto15";
                field132.PropertyName = "redto15";
                field132.Size = 9;
                field132.PropertyType = typeof(double);
                field132.FieldType = System.Data.DbType.Decimal;
                field132.IsNull = true;
                this.redto15 = field132;
                CDoubleField field133 = new CDoubleField();
                field133.FieldName = "redto14";
                field133.PropertyName = "redto14";
                field133.Size = 9;
                field133.PropertyType = typeof(double);
                field133.FieldType = System.Data.DbType.Decimal;
                field133.IsNull = true;
                this.redto14 = field133;
                CDoubleField field134 = new CDoubleField();
                field134.FieldName = "redto13";
                field134.PropertyName = "redto13";
                field134.Size = 9;
                field134.PropertyType = typeof(double);
                field134.FieldType = System.Data.DbType.Decimal;
                field134.IsNull = true;
                this.redto13 = field134;
                CDoubleField field135 = new CDoubleField();
                field135.FieldName = "redto12";
                field135.PropertyName = "redto12";
                field135.Size = 9;
                field135.PropertyType = typeof(double);
                field135.FieldType = System.Data.DbType.Decimal;
                field135.IsNull = true;
                this.redto12 = field135;
                CDoubleField field136 = new CDoubleField();
                field136.FieldName = "redto11";
                field136.PropertyName = "redto11";
                field136.Size = 9;
                field136.PropertyType = typeof(double);
                field136.FieldType = System.Data.DbType.Decimal;
                field136.IsNull = true;
                this.redto11 = field136;
                CDoubleField field137 = new CDoubleField();
                field137.FieldName = "redto10";
                field137.PropertyName = "redto10";
                field137.Size = 9;
                field137.PropertyType = typeof(double);
                field137.FieldType = System.Data.DbType.Decimal;
                field137.IsNull = true;
                this.redto10 = field137;
                CDoubleField field138 = new CDoubleField();
                field138.FieldName = "redto9";
                field138.PropertyName = "redto9";
                field138.Size = 9;
                field138.PropertyType = typeof(double);
                field138.FieldType = System.Data.DbType.Decimal;
                field138.IsNull = true;
                this.redto9 = field138;
                CDoubleField field139 = new CDoubleField();
                field139.FieldName = "redto8";
                field139.PropertyName = "redto8";
                field139.Size = 9;
                field139.PropertyType = typeof(double);
                field139.FieldType = System.Data.DbType.Decimal;
                field139.IsNull = true;
                this.redto8 = field139;
                CDoubleField field140 = new CDoubleField();
                field140.FieldName = "redto7";
                field140.PropertyName = "redto7";
                field140.Size = 9;
                field140.PropertyType = typeof(double);
                field140.FieldType = System.Data.DbType.Decimal;
                field140.IsNull = true;
                this.redto7 = field140;
                CDoubleField field141 = new CDoubleField();
                field141.FieldName = "redto6";
                field141.PropertyName = "redto6";
                field141.Size = 9;
                field141.PropertyType = typeof(double);
                field141.FieldType = System.Data.DbType.Decimal;
                field141.IsNull = true;
                this.redto6 = field141;
                CDoubleField field142 = new CDoubleField();
                field142.FieldName = "redto5";
                field142.PropertyName = "redto5";
                field142.Size = 9;
                field142.PropertyType = typeof(double);
                field142.FieldType = System.Data.DbType.Decimal;
                field142.IsNull = true;
                this.redto5 = field142;
                CDoubleField field143 = new CDoubleField();
                field143.FieldName = "redto4";
                field143.PropertyName = "redto4";
                field143.Size = 9;
                field143.PropertyType = typeof(double);
                field143.FieldType = System.Data.DbType.Decimal;
                field143.IsNull = true;
                this.redto4 = field143;
                CDoubleField field144 = new CDoubleField();
                field144.FieldName = "redto3";
                field144.PropertyName = "redto3";
                field144.Size = 9;
                field144.PropertyType = typeof(double);
                field144.FieldType = System.Data.DbType.Decimal;
                field144.IsNull = true;
                this.redto3 = field144;
                CDoubleField field145 = new CDoubleField();
                field145.FieldName = "redto2";
                field145.PropertyName = "redto2";
                field145.Size = 9;
                field145.PropertyType = typeof(double);
                field145.FieldType = System.Data.DbType.Decimal;
                field145.IsNull = true;
                this.redto2 = field145;
                CDoubleField field146 = new CDoubleField();
                field146.FieldName = "redto1";
                field146.PropertyName = "redto1";
                field146.Size = 9;
                field146.PropertyType = typeof(double);
                field146.FieldType = System.Data.DbType.Decimal;
                field146.IsNull = true;
                this.redto1 = field146;
                this.FillerPastoPf = null;
                CShortField field147 = new CShortField();
                field147.FieldName = "fillertasto";
                field147.PropertyName = "fillertasto";
                field147.Size = 2;
                field147.PropertyType = typeof(short);
                field147.FieldType = System.Data.DbType.Int16;
                this.fillerasto = field147;
                if (pTipobd == TipoBD.ORACLE)
                {
                    this.fillerasto = null;
                }
                CIntField field148 = new CIntField();
                field148.FieldName = "repevta";
                field148.PropertyName = "repevta";
                field148.Size = 2;
                field148.PropertyType = typeof(int);
                field148.FieldType = System.Data.DbType.Int32;
                this.repevta = field148;
                CDateTimeField field149 = new CDateTimeField();
                field149.FieldName = "cierror";
                field149.PropertyName = "cierror";
                field149.Size = 6;
                field149.PropertyType = typeof(DateTime);
                field149.FieldType = System.Data.DbType.DateTime;
                this.cierror = field149;
            }
            CStringField field150 = new CStringField();
            field150.FieldName = "tipoc";
            field150.PropertyName = "tipoc";
            field150.Size = 1;
            field150.PropertyType = typeof(string);
            field150.FieldType = System.Data.DbType.String;
            this.tipoc = field150;
            base.Properties.Add(this.permlocal);
            base.Properties.Add(this.desiva);
            base.Properties.Add(this.cstk);
            base.Properties.Add(this.conta);
            base.Properties.Add(this.stock);
            base.Properties.Add(this.redondeo);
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
            base.Properties.Add(this.ctalocal);
            base.Properties.Add(this.litlocal);
            base.Properties.Add(this.litimpadic);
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
            base.Properties.Add(this.repevta);
            base.Properties.Add(this.preco);
            base.Properties.Add(this.modifserie);
            base.Properties.Add(this.nivelasiento);
            base.Properties.Add(this.nivelremito);
            base.Properties.Add(this.medios);
            base.Properties.Add(this.FillerPastoPf);
            base.Properties.Add(this.fillerasto);
            base.Properties.Add(this.creditos);
            base.Properties.Add(this.control);
            base.Properties.Add(this.coefmn);
            base.Properties.Add(this.coefme);
            base.Properties.Add(this.clearing);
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
            base.Properties.Add(this.permitemodifobs);
        }

        public CStringField permlocal { get; set; }

        public CStringField desiva { get; set; }

        public CStringField cstk { get; set; }

        public CStringField conta { get; set; }

        public CStringField stock { get; set; }

        public CStringField redondeo { get; set; }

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

        public CStringField ctalocal { get; set; }

        public CStringField litlocal { get; set; }

        public CStringField litimpadic { get; set; }

        public CStringField tipoc { get; set; }

        public CStringField ivaesporctotal { get; set; }

        public CShortField calcimpadic { get; set; }

        public CStringField afiliado { get; set; }

        public CStringField series { get; set; }

        public CStringField seleserie { get; set; }

        public CStringField seriesporlocal { get; set; }

        public CStringField seriessensmay { get; set; }

        public CStringField stckautoejec { get; set; }

        public CStringField strvalexig { get; set; }

        public CIntField tope { get; set; }

        public CDoubleField valorexig { get; set; }

        public CIntField repevta { get; set; }

        public CStringField preco { get; set; }

        public CStringField modifserie { get; set; }

        public CStringField nivelasiento { get; set; }

        public CStringField nivelremito { get; set; }

        public CShortField medios { get; set; }

        public CStringField FillerPastoPf { get; set; }

        public CShortField fillerasto { get; set; }

        public CStringField creditos { get; set; }

        public CDoubleField control { get; set; }

        public CDoubleField coefmn { get; set; }

        public CDoubleField coefme { get; set; }

        public CStringField clearing { get; set; }

        public CDateTimeField cierror { get; set; }

        public CIntField cedusdat { get; set; }

        public CIntField cedugen { get; set; }

        public CStringField autocalc { get; set; }

        public CStringField astoautoejec { get; set; }

        public CDoubleField imptebalan { get; set; }

        public CDoubleField imptebalaninf { get; set; }

        public CStringField mora { get; set; }

        public CStringField niveldefasiento { get; set; }

        public CStringField niveldefremito { get; set; }

        public CStringField rbrobalan { get; set; }

        public CStringField rbrobalaninf { get; set; }

        public CStringField rbroredondeoinf { get; set; }

        public CStringField permitemodifobs { get; set; }
    }
}
