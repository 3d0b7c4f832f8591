using System;
using DALDataObject;
using ClasesContract;
using System.Data;
using System.Data.Common;
namespace DBClases
{
	public class DBFacturas_Linea : DBDataObject
	{
		public DBFacturas_Linea(TipoBD pTipobd) : base()
		{
			TableName = "facturas_linea";
		
			Fecha = new CDateTimeField();
            ((CCustomField)Fecha).FieldName = "fecha";
            ((CCustomField)Fecha).PropertyName = "Fecha";
            ((CCustomField)Fecha).Size = 6;
            ((CCustomField)Fecha).PropertyType = typeof(DateTime);
            ((CCustomField)Fecha).FieldType = System.Data.DbType.DateTime;
			TipoDoc = new CStringField();
            ((CCustomField)TipoDoc).FieldName = "tipodoc";
            ((CCustomField)TipoDoc).PropertyName = "TipoDoc";
            ((CCustomField)TipoDoc).Size = 6;
            ((CCustomField)TipoDoc).PropertyType = typeof(System.String);
            ((CCustomField)TipoDoc).FieldType = System.Data.DbType.String;
			if (pTipobd == TipoBD.V2003 || pTipobd == TipoBD.V2008)
			{
			
            Numero = new CInt64Field();
            ((CCustomField)Numero).FieldName = "numero";
            ((CCustomField)Numero).PropertyName = "Numero";
            ((CCustomField)Numero).Size = 6;
            ((CCustomField)Numero).PropertyType = typeof(double);
            ((CCustomField)Numero).FieldType = System.Data.DbType.Int32;
			
			}
			else
			{
			
            Numero = new CInt64Field();
            ((CCustomField)Numero).FieldName = "numero";
            ((CCustomField)Numero).PropertyName = "Numero";
            ((CCustomField)Numero).Size = 8;
            ((CCustomField)Numero).PropertyType = typeof(double);
            ((CCustomField)Numero).FieldType = System.Data.DbType.Decimal;
			
			}
			Posicion = new CIntField();
            ((CCustomField)Posicion).FieldName = "posicion";
            ((CCustomField)Posicion).PropertyName = "Posicion";
            ((CCustomField)Posicion).Size = 4;
            ((CCustomField)Posicion).PropertyType = typeof(int);
            ((CCustomField)Posicion).FieldType = System.Data.DbType.Int32;
			CodLinea = new CStringField();
            ((CCustomField)CodLinea).FieldName = "codlinea";
            ((CCustomField)CodLinea).PropertyName = "CodLinea";
            ((CCustomField)CodLinea).Size = 1;
            ((CCustomField)CodLinea).PropertyType = typeof(System.String);
            ((CCustomField)CodLinea).FieldType = System.Data.DbType.String;
			Articulo = new CStringField();
            ((CCustomField)Articulo).FieldName = "articulo";
            ((CCustomField)Articulo).PropertyName = "Articulo";
            ((CCustomField)Articulo).Size = 12;
            ((CCustomField)Articulo).PropertyType = typeof(System.String);
            ((CCustomField)Articulo).FieldType = System.Data.DbType.String;
			Rubro = new CStringField();
            ((CCustomField)Rubro).FieldName = "rubro";
            ((CCustomField)Rubro).PropertyName = "Rubro";
            ((CCustomField)Rubro).Size = 6;
            ((CCustomField)Rubro).PropertyType = typeof(System.String);
            ((CCustomField)Rubro).FieldType = System.Data.DbType.String;
			Extension = new CStringField();
            ((CCustomField)Extension).FieldName = "extension1";
            ((CCustomField)Extension).PropertyName = "Extension1";
            ((CCustomField)Extension).Size = 6;
            ((CCustomField)Extension).PropertyType = typeof(System.String);
            ((CCustomField)Extension).FieldType = System.Data.DbType.String;
			Extension2 = new CStringField();
            ((CCustomField)Extension2).FieldName = "extension2";
            ((CCustomField)Extension2).PropertyName = "Extension2";
            ((CCustomField)Extension2).Size = 6;
            ((CCustomField)Extension2).PropertyType = typeof(System.String);
            ((CCustomField)Extension2).FieldType = System.Data.DbType.String;
			Extension3 = new CStringField();
            ((CCustomField)Extension3).FieldName = "extension3";
            ((CCustomField)Extension3).PropertyName = "Extension3";
            ((CCustomField)Extension3).Size = 6;
            ((CCustomField)Extension3).PropertyType = typeof(System.String);
            ((CCustomField)Extension3).FieldType = System.Data.DbType.String;
			Extension4 = new CStringField();
            ((CCustomField)Extension4).FieldName = "extension4";
            ((CCustomField)Extension4).PropertyName = "Extension4";
            ((CCustomField)Extension4).Size = 6;
            ((CCustomField)Extension4).PropertyType = typeof(System.String);
            ((CCustomField)Extension4).FieldType = System.Data.DbType.String;
			Servicio = new CStringField();
            ((CCustomField)Servicio).FieldName = "servicio";
            ((CCustomField)Servicio).PropertyName = "Servicio";
            ((CCustomField)Servicio).Size = 6;
            ((CCustomField)Servicio).PropertyType = typeof(System.String);
            ((CCustomField)Servicio).FieldType = System.Data.DbType.String;
			Unidad = new CStringField();
            ((CCustomField)Unidad).FieldName = "unidad";
            ((CCustomField)Unidad).PropertyName = "Unidad";
            ((CCustomField)Unidad).Size = 4;
            ((CCustomField)Unidad).PropertyType = typeof(System.String);
            ((CCustomField)Unidad).FieldType = System.Data.DbType.String;
			Decimales = new CShortField();
            ((CCustomField)Decimales).FieldName = "decimales";
            ((CCustomField)Decimales).PropertyName = "Decimales";
            ((CCustomField)Decimales).Size = 2;
            ((CCustomField)Decimales).PropertyType = typeof(short);
            ((CCustomField)Decimales).FieldType = System.Data.DbType.Int16;
			Conver = new CDoubleField();
            ((CCustomField)Conver).FieldName = "conver";
            ((CCustomField)Conver).PropertyName = "Conver";
            ((CCustomField)Conver).Size = 20;
            ((CCustomField)Conver).PropertyType = typeof(double);
            ((CCustomField)Conver).FieldType = System.Data.DbType.Decimal;
			Cantidad = new CDoubleField();
            ((CCustomField)Cantidad).FieldName = "cantidad";
            ((CCustomField)Cantidad).PropertyName = "Cantidad";
            ((CCustomField)Cantidad).Size = 16;
            ((CCustomField)Cantidad).PropertyType = typeof(double);
            ((CCustomField)Cantidad).FieldType = System.Data.DbType.Decimal;
			CantidadIni = new CDoubleField();
            ((CCustomField)CantidadIni).FieldName = "cantidadini";
            ((CCustomField)CantidadIni).PropertyName = "CantidadIni";
            ((CCustomField)CantidadIni).Size = 16;
            ((CCustomField)CantidadIni).PropertyType = typeof(double);
            ((CCustomField)CantidadIni).FieldType = System.Data.DbType.Decimal;
			Precio = new CDoubleField();
            ((CCustomField)Precio).FieldName = "precio";
            ((CCustomField)Precio).PropertyName = "Precio";
            ((CCustomField)Precio).Size = 19;
            ((CCustomField)Precio).PropertyType = typeof(double);
            ((CCustomField)Precio).FieldType = System.Data.DbType.Decimal;
			DtoLinea = new CDoubleField();
            ((CCustomField)DtoLinea).FieldName = "dtolinea";
            ((CCustomField)DtoLinea).PropertyName = "DtoLinea";
            ((CCustomField)DtoLinea).Size = 7;
            ((CCustomField)DtoLinea).PropertyType = typeof(double);
            ((CCustomField)DtoLinea).FieldType = System.Data.DbType.Decimal;
			Signo = new CStringField();
            ((CCustomField)Signo).FieldName = "signo";
            ((CCustomField)Signo).PropertyName = "Signo";
            ((CCustomField)Signo).Size = 1;
            ((CCustomField)Signo).PropertyType = typeof(System.String);
            ((CCustomField)Signo).FieldType = System.Data.DbType.String;
			Des = new CStringField();
            ((CCustomField)Des).FieldName = "des";
            ((CCustomField)Des).PropertyName = "Des";
            ((CCustomField)Des).Size = 40;
            ((CCustomField)Des).PropertyType = typeof(System.String);
            ((CCustomField)Des).FieldType = System.Data.DbType.String;
			Familia = new CStringField();
            ((CCustomField)Familia).FieldName = "familia";
            ((CCustomField)Familia).PropertyName = "Familia";
            ((CCustomField)Familia).Size = 12;
            ((CCustomField)Familia).PropertyType = typeof(System.String);
            ((CCustomField)Familia).FieldType = System.Data.DbType.String;
			IVA = new CShortField();
            ((CCustomField)IVA).FieldName = "iva";
            ((CCustomField)IVA).PropertyName = "IVA";
            ((CCustomField)IVA).Size = 2;
            ((CCustomField)IVA).PropertyType = typeof(short);
            ((CCustomField)IVA).FieldType = System.Data.DbType.Int16;
			ComiLin = new CDoubleField();
            ((CCustomField)ComiLin).FieldName = "comilin";
            ((CCustomField)ComiLin).PropertyName = "ComiLin";
            ((CCustomField)ComiLin).Size = 15;
            ((CCustomField)ComiLin).PropertyType = typeof(double);
            ((CCustomField)ComiLin).FieldType = System.Data.DbType.Decimal;
			MasDatos = new CBytesField();
            ((CCustomField)MasDatos).FieldName = "masdatos";
            ((CCustomField)MasDatos).PropertyName = "MasDatos";
            ((CCustomField)MasDatos).Size = 60;
            ((CCustomField)MasDatos).PropertyType = typeof(string);
            ((CCustomField)MasDatos).FieldType = System.Data.DbType.String;
			TDatos = new CBytesField();
            ((CCustomField)TDatos).FieldName = "tdatos";
            ((CCustomField)TDatos).PropertyName = "tdatos";
            ((CCustomField)TDatos).Size = 60;
            ((CCustomField)TDatos).PropertyType = typeof(string);
            ((CCustomField)TDatos).FieldType = System.Data.DbType.String;
			Bromatolog = new CShortField();
            ((CCustomField)Bromatolog).FieldName = "bromatolog";
            ((CCustomField)Bromatolog).PropertyName = "Bromatolog";
            ((CCustomField)Bromatolog).Size = 2;
            ((CCustomField)Bromatolog).PropertyType = typeof(short);
            ((CCustomField)Bromatolog).FieldType = System.Data.DbType.Int16;
			if (pTipobd == TipoBD.V2005 || pTipobd == TipoBD.V2010)
			{
			
            Vencimiento = new CDateTimeField();
            ((CCustomField)Vencimiento).FieldName = "vencimiento";
            ((CCustomField)Vencimiento).PropertyName = "Vencimiento";
            ((CCustomField)Vencimiento).Size = 6;
            ((CCustomField)Vencimiento).PropertyType = typeof(DateTime);
			Partida = new CStringField();
            ((CCustomField)Partida).FieldName = "partida";
            ((CCustomField)Partida).PropertyName = "Partida";
            ((CCustomField)Partida).Size = 12;
            ((CCustomField)Partida).PropertyType = typeof(System.String);
            ((CCustomField)Partida).FieldType = System.Data.DbType.String;
			if (pTipobd == TipoBD.V2005)
			{
			
			ComAmorCont = new CDateTimeField();
            ((CCustomField)ComAmorCont).FieldName = "comamorcont";
            ((CCustomField)ComAmorCont).PropertyName = "comamorcont";
            ((CCustomField)ComAmorCont).Size = 6;
            ((CCustomField)ComAmorCont).PropertyType = typeof(DateTime);
			comRevalFisc = new CDateTimeField();
            ((CCustomField)comRevalFisc).FieldName = "comrevalfisc";
            ((CCustomField)comRevalFisc).PropertyName = "comrevalfisc";
            ((CCustomField)comRevalFisc).Size = 6;
            ((CCustomField)comRevalFisc).PropertyType = typeof(DateTime);
			comRevalCont = new CDateTimeField();
            ((CCustomField)comRevalCont).FieldName = "comrevalcont";
            ((CCustomField)comRevalCont).PropertyName = "comrevalcont";
            ((CCustomField)comRevalCont).Size = 6;
            ((CCustomField)comRevalCont).PropertyType = typeof(DateTime);
			comreval = new CDateTimeField();
            ((CCustomField)comreval).FieldName = "comreval";
            ((CCustomField)comreval).PropertyName = "comreval";
            ((CCustomField)comreval).Size = 6;
            ((CCustomField)comreval).PropertyType = typeof(DateTime);
			monefacimpor = new CStringField();
            ((CCustomField)monefacimpor).FieldName = "monefacimpor";
            ((CCustomField)monefacimpor).PropertyName = "monefacimpor";
            ((CCustomField)monefacimpor).Size = 3;
            ((CCustomField)monefacimpor).PropertyType = typeof(System.String);
            ((CCustomField)monefacimpor).FieldType = System.Data.DbType.String;
			fechaincorp = new CDateTimeField();
            ((CCustomField)fechaincorp).FieldName = "fechaincorp";
            ((CCustomField)fechaincorp).PropertyName = "fechaincorp";
            ((CCustomField)fechaincorp).Size = 6;
            ((CCustomField)fechaincorp).PropertyType = typeof(DateTime);
			vidautilfiscal = new CShortField();
            ((CCustomField)vidautilfiscal).FieldName = "vidautilfiscal";
            ((CCustomField)vidautilfiscal).PropertyName = "vidautilfiscal";
            ((CCustomField)vidautilfiscal).Size = 2;
            ((CCustomField)vidautilfiscal).PropertyType = typeof(short);
			vidautilcont = new CShortField();
            ((CCustomField)vidautilcont).FieldName = "vidautilcont";
            ((CCustomField)vidautilcont).PropertyName = "vidautilcont";
            ((CCustomField)vidautilcont).Size = 2;
            ((CCustomField)vidautilcont).PropertyType = typeof(short);
			vtoenlacont = new CDateTimeField();
            ((CCustomField)vtoenlacont).FieldName = "vtoenlacont";
            ((CCustomField)vtoenlacont).PropertyName = "vtoenlacont";
            ((CCustomField)vtoenlacont).Size = 6;
            ((CCustomField)vtoenlacont).PropertyType = typeof(DateTime);
			tcambioenlacont = new CDoubleField();
            ((CCustomField)tcambioenlacont).FieldName = "tcambioenlacont";
            ((CCustomField)tcambioenlacont).PropertyName = "tcambioenlacont";
            ((CCustomField)tcambioenlacont).Size = 17;
            ((CCustomField)tcambioenlacont).PropertyType = typeof(double);
			saldoenlacont = new CDoubleField();
            ((CCustomField)saldoenlacont).FieldName = "saldoenlacont";
            ((CCustomField)saldoenlacont).PropertyName = "saldoenlacont";
            ((CCustomField)saldoenlacont).Size = 15;
            ((CCustomField)saldoenlacont).PropertyType = typeof(double);
			saldofob = new CDoubleField();
            ((CCustomField)saldofob).FieldName = "saldofob";
            ((CCustomField)saldofob).PropertyName = "saldofob";
            ((CCustomField)saldofob).Size = 15;
            ((CCustomField)saldofob).PropertyType = typeof(double);
			saldomn = new CDoubleField();
            ((CCustomField)saldomn).FieldName = "saldomn";
            ((CCustomField)saldomn).PropertyName = "saldomn";
            ((CCustomField)saldomn).Size = 15;
            ((CCustomField)saldomn).PropertyType = typeof(double);
			SaldoImpor = new CDoubleField();
            ((CCustomField)SaldoImpor).FieldName = "saldoimpor";
            ((CCustomField)SaldoImpor).PropertyName = "saldoimpor";
            ((CCustomField)SaldoImpor).Size = 15;
            ((CCustomField)SaldoImpor).PropertyType = typeof(double);
			SaldoMNImpor = new CDoubleField();
            ((CCustomField)SaldoMNImpor).FieldName = "saldomnimpor";
            ((CCustomField)SaldoMNImpor).PropertyName = "saldomnimpor";
            ((CCustomField)SaldoMNImpor).Size = 15;
            ((CCustomField)SaldoMNImpor).PropertyType = typeof(double);
			SaldoTRImpor = new CDoubleField();
            ((CCustomField)SaldoTRImpor).FieldName = "saldotrimpor";
            ((CCustomField)SaldoTRImpor).PropertyName = "saldotrimpor";
            ((CCustomField)SaldoTRImpor).Size = 15;
            ((CCustomField)SaldoTRImpor).PropertyType = typeof(double);
			saldotr = new CDoubleField();
            ((CCustomField)saldotr).FieldName = "saldotr";
            ((CCustomField)saldotr).PropertyName = "saldotr";
            ((CCustomField)saldotr).Size = 15;
            ((CCustomField)saldotr).PropertyType = typeof(double);
			aplicaDtoG = new CStringField();
            ((CCustomField)aplicaDtoG).FieldName = "aplicadtog";
            ((CCustomField)aplicaDtoG).PropertyName = "aplicaDtoG";
            ((CCustomField)aplicaDtoG).Size = 1;
            ((CCustomField)aplicaDtoG).PropertyType = typeof(System.String);
            ((CCustomField)aplicaDtoG).FieldType = System.Data.DbType.String;
			dtolincomp1 = new CDoubleField();
            ((CCustomField)dtolincomp1).FieldName = "dtolincomp1";
            ((CCustomField)dtolincomp1).PropertyName = "dtolincomp1";
            ((CCustomField)dtolincomp1).Size = 7;
            ((CCustomField)dtolincomp1).PropertyType = typeof(double);
            ((CCustomField)dtolincomp1).FieldType = System.Data.DbType.Decimal;
			dtolincomp2 = new CDoubleField();
            ((CCustomField)dtolincomp2).FieldName = "dtolincomp2";
            ((CCustomField)dtolincomp2).PropertyName = "dtolincomp2";
            ((CCustomField)dtolincomp2).Size = 7;
            ((CCustomField)dtolincomp2).PropertyType = typeof(double);
            ((CCustomField)dtolincomp2).FieldType = System.Data.DbType.Decimal;
			dtolincomp3 = new CDoubleField();
            ((CCustomField)dtolincomp3).FieldName = "dtolincomp3";
            ((CCustomField)dtolincomp3).PropertyName = "dtolincomp3";
            ((CCustomField)dtolincomp3).Size = 7;
            ((CCustomField)dtolincomp3).PropertyType = typeof(double);
            ((CCustomField)dtolincomp3).FieldType = System.Data.DbType.Decimal;
			impuesto3 = new CShortField();
            ((CCustomField)impuesto3).FieldName = "impuesto3";
            ((CCustomField)impuesto3).PropertyName = "impuesto3";
            ((CCustomField)impuesto3).Size = 2;
            ((CCustomField)impuesto3).PropertyType = typeof(short);
            ((CCustomField)impuesto3).FieldType = System.Data.DbType.Int16;
			numeroRbro = new CIntField();
            ((CCustomField)numeroRbro).FieldName = "numerorbro";
            ((CCustomField)numeroRbro).PropertyName = "numeroRbro";
            ((CCustomField)numeroRbro).Size = 4;
            ((CCustomField)numeroRbro).PropertyType = typeof(int);
            ((CCustomField)numeroRbro).FieldType = System.Data.DbType.Int32;
			preciocomp = new CDoubleField();
            ((CCustomField)preciocomp).FieldName = "preciocomp";
            ((CCustomField)preciocomp).PropertyName = "preciocomp";
            ((CCustomField)preciocomp).Size = 19;
            ((CCustomField)preciocomp).PropertyType = typeof(double);
            ((CCustomField)preciocomp).FieldType = System.Data.DbType.Decimal;
			
			}
			else
			{
			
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
			
			if (pTipobd == TipoBD.V2003 | pTipobd == TipoBD.V2008 )
			{
			
			impuesto3 = new CShortField();
            ((CCustomField)impuesto3).FieldName = "impuesto3";
            ((CCustomField)impuesto3).PropertyName = "impuesto3";
            ((CCustomField)impuesto3).Size = 2;
            ((CCustomField)impuesto3).PropertyType = typeof(short);
            ((CCustomField)impuesto3).FieldType = System.Data.DbType.Int16;
			numeroRbro = new CIntField();
            ((CCustomField)numeroRbro).FieldName = "numerorbro";
            ((CCustomField)numeroRbro).PropertyName = "numeroRbro";
            ((CCustomField)numeroRbro).Size = 4;
            ((CCustomField)numeroRbro).PropertyType = typeof(int);
            ((CCustomField)numeroRbro).FieldType = System.Data.DbType.Int32;
			preciocomp = new CDoubleField();
            ((CCustomField)preciocomp).FieldName = "preciocomp";
            ((CCustomField)preciocomp).PropertyName = "preciocomp";
            ((CCustomField)preciocomp).Size = 19;
            ((CCustomField)preciocomp).PropertyType = typeof(double);
            ((CCustomField)preciocomp).FieldType = System.Data.DbType.Decimal;
            dtolincomp1 = new CDoubleField();
            ((CCustomField)dtolincomp1).FieldName = "dtolincomp1";
            ((CCustomField)dtolincomp1).PropertyName = "dtolincomp1";
            ((CCustomField)dtolincomp1).Size = 7;
            ((CCustomField)dtolincomp1).PropertyType = typeof(double);
            ((CCustomField)dtolincomp1).FieldType = System.Data.DbType.Decimal;
            dtolincomp2 = new CDoubleField();
            ((CCustomField)dtolincomp2).FieldName = "dtolincomp2";
            ((CCustomField)dtolincomp2).PropertyName = "dtolincomp2";
            ((CCustomField)dtolincomp2).Size = 7;
            ((CCustomField)dtolincomp2).PropertyType = typeof(double);
            ((CCustomField)dtolincomp2).FieldType = System.Data.DbType.Decimal;
            dtolincomp3 = new CDoubleField();
            ((CCustomField)dtolincomp3).FieldName = "dtolincomp3";
            ((CCustomField)dtolincomp3).PropertyName = "dtolincomp3";
            ((CCustomField)dtolincomp3).Size = 7;
            ((CCustomField)dtolincomp3).PropertyType = typeof(double);
            ((CCustomField)dtolincomp3).FieldType = System.Data.DbType.Decimal;
			
			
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

            
            if(pTipobd== TipoBD.V2008)
            {
                Partida = new CStringField();
                ((CCustomField)Partida).FieldName = "partida";
                ((CCustomField)Partida).PropertyName = "Partida";
                ((CCustomField)Partida).Size = 12;
                ((CCustomField)Partida).PropertyType = typeof(System.String);
                ((CCustomField)Partida).FieldType = System.Data.DbType.String;
                ComAmorCont = new CDateTimeField();
                ((CCustomField)ComAmorCont).FieldName = "comamorcont";
                ((CCustomField)ComAmorCont).PropertyName = "comamorcont";
                ((CCustomField)ComAmorCont).Size = 6;
                ((CCustomField)ComAmorCont).PropertyType = typeof(DateTime);
                comamorfiscal = new CDateTimeField();
                ((CCustomField)comamorfiscal).FieldName = "comamorfisc";
                ((CCustomField)comamorfiscal).PropertyName = "comamorfisc";
                ((CCustomField)comamorfiscal).Size = 6;
                ((CCustomField)comamorfiscal).PropertyType = typeof(DateTime);
                vidautilfiscal = new CShortField();
                ((CCustomField)vidautilfiscal).FieldName = "vidautilfisc";
                ((CCustomField)vidautilfiscal).PropertyName = "vidautilfisc";
                ((CCustomField)vidautilfiscal).Size = 4;
                ((CCustomField)vidautilfiscal).PropertyType = typeof(short);
                vidautilcont = new CShortField();
                ((CCustomField)vidautilcont).FieldName = "vidautilcont";
                ((CCustomField)vidautilcont).PropertyName = "vidautilcont";
                ((CCustomField)vidautilcont).Size = 4;
                ((CCustomField)vidautilcont).PropertyType = typeof(short);
                FechaEntrega = new CDateTimeField();
                ((CCustomField)FechaEntrega).FieldName = "fechaentrega";
                ((CCustomField)FechaEntrega).PropertyName = "fechaentrega";
                ((CCustomField)FechaEntrega).Size = 6;
                ((CCustomField)FechaEntrega).PropertyType = typeof(DateTime);
                fechaincorp = new CDateTimeField();
                ((CCustomField)fechaincorp).FieldName = "fechaincorp";
                ((CCustomField)fechaincorp).PropertyName = "fechaincorp";
                ((CCustomField)fechaincorp).Size = 6;
                ((CCustomField)fechaincorp).PropertyType = typeof(DateTime);
                aplicaDtoG = new CStringField();
                ((CCustomField)aplicaDtoG).FieldName = "aplicadtog";
                ((CCustomField)aplicaDtoG).PropertyName = "aplicadtog";
                ((CCustomField)aplicaDtoG).Size = 1;
                ((CCustomField)aplicaDtoG).PropertyType = typeof(System.String);
                ((CCustomField)aplicaDtoG).FieldType = System.Data.DbType.String;
                Signo = null;
                comRevalFisc = new CDateTimeField();
                ((CCustomField)comRevalFisc).FieldName = "comrevalfisc";
                ((CCustomField)comRevalFisc).PropertyName = "comrevalfisc";
                ((CCustomField)comRevalFisc).Size = 6;
                ((CCustomField)comRevalFisc).PropertyType = typeof(DateTime);
                comRevalCont = new CDateTimeField();
                ((CCustomField)comRevalCont).FieldName = "comrevalcont";
                ((CCustomField)comRevalCont).PropertyName = "comrevalcont";
                ((CCustomField)comRevalCont).Size = 6;
                ((CCustomField)comRevalCont).PropertyType = typeof(DateTime);
                comreval = new CDateTimeField();
                ((CCustomField)comreval).FieldName = "comreval";
                ((CCustomField)comreval).PropertyName = "comreval";
                ((CCustomField)comreval).Size = 6;
                ((CCustomField)comreval).PropertyType = typeof(DateTime);
                EnlaContSaldo = new CDoubleField();
                ((CCustomField)EnlaContSaldo).FieldName = "enlacontsaldo";
                ((CCustomField)EnlaContSaldo).PropertyName = "enlacontsaldo";
                ((CCustomField)EnlaContSaldo).Size = 19;
                ((CCustomField)EnlaContSaldo).PropertyType = typeof(double);
                ((CCustomField)EnlaContSaldo).FieldType = System.Data.DbType.Decimal;
                EnLaContTipoc = new CDoubleField();
                ((CCustomField)EnLaContTipoc).FieldName = "enlaconttipoc";
                ((CCustomField)EnLaContTipoc).PropertyName = "enlaconttipoc";
                ((CCustomField)EnLaContTipoc).Size = 17;
                ((CCustomField)EnLaContTipoc).PropertyType = typeof(double);
                ((CCustomField)EnLaContTipoc).FieldType = System.Data.DbType.Decimal;
                EnLaContVto = new CDateTimeField();
                ((CCustomField)EnLaContVto).FieldName = "enlacontvto";
                ((CCustomField)EnLaContVto).PropertyName = "enlacontvto";
                ((CCustomField)EnLaContVto).Size = 6;
                ((CCustomField)EnLaContVto).PropertyType = typeof(DateTime);
                EnLaFactFecha = new CDateTimeField();
                ((CCustomField)EnLaFactFecha).FieldName = "enlafactfecha";
                ((CCustomField)EnLaFactFecha).PropertyName = "enlafactfecha";
                ((CCustomField)EnLaFactFecha).Size = 6;
                ((CCustomField)EnLaFactFecha).PropertyType = typeof(DateTime);
                RefePartida = new CStringField();
                ((CCustomField)RefePartida).FieldName = "refepartida";
                ((CCustomField)RefePartida).PropertyName = "refepartida";
                ((CCustomField)RefePartida).Size = 6;
                ((CCustomField)RefePartida).PropertyType = typeof(System.String);
                ((CCustomField)RefePartida).FieldType = System.Data.DbType.String;
                MoneFob = new CStringField();
                ((CCustomField)MoneFob).FieldName = "monefob";
                ((CCustomField)MoneFob).PropertyName = "monefob";
                ((CCustomField)MoneFob).Size = 3;
                ((CCustomField)MoneFob).PropertyType = typeof(System.String);
                ((CCustomField)MoneFob).FieldType = System.Data.DbType.String;
                ValorOrigME = new CDoubleField();
                ((CCustomField)ValorOrigME).FieldName = "valororigme";
                ((CCustomField)ValorOrigME).PropertyName = "valororigme";
                ((CCustomField)ValorOrigME).Size = 14;
                ((CCustomField)ValorOrigME).PropertyType = typeof(double);
                ((CCustomField)ValorOrigME).FieldType = System.Data.DbType.Decimal;
                ValorOrigMN = new CDoubleField();
                ((CCustomField)ValorOrigMN).FieldName = "valororigmn";
                ((CCustomField)ValorOrigMN).PropertyName = "valororigmn";
                ((CCustomField)ValorOrigMN).Size = 14;
                ((CCustomField)ValorOrigMN).PropertyType = typeof(double);
                ((CCustomField)ValorOrigMN).FieldType = System.Data.DbType.Decimal;
            }
            else
            {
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
			if(pTipobd == TipoBD.V2005 | pTipobd ==TipoBD.V2003 )
			{
			
			Extension = new CStringField();
            ((CCustomField)Extension).FieldName = "extension";
            ((CCustomField)Extension).PropertyName = "Extension";
            ((CCustomField)Extension).Size = 6;
            ((CCustomField)Extension).PropertyType = typeof(System.String);
            ((CCustomField)Extension).FieldType = System.Data.DbType.String;
			
			}
			else
			{
			
			Extension = new CStringField();
            ((CCustomField)Extension).FieldName = "extension1";
            ((CCustomField)Extension).PropertyName = "Extension1";
            ((CCustomField)Extension).Size = 6;
            ((CCustomField)Extension).PropertyType = typeof(System.String);
            ((CCustomField)Extension).FieldType = System.Data.DbType.String;
			Extension2 = new CStringField();
            ((CCustomField)Extension2).FieldName = "extension2";
            ((CCustomField)Extension2).PropertyName = "Extension2";
            ((CCustomField)Extension2).Size = 6;
            ((CCustomField)Extension2).PropertyType = typeof(System.String);
            ((CCustomField)Extension2).FieldType = System.Data.DbType.String;
			Extension3 = new CStringField();
            ((CCustomField)Extension3).FieldName = "extension3";
            ((CCustomField)Extension3).PropertyName = "Extension3";
            ((CCustomField)Extension3).Size = 6;
            ((CCustomField)Extension3).PropertyType = typeof(System.String);
            ((CCustomField)Extension3).FieldType = System.Data.DbType.String;
			Extension4 = new CStringField();
            ((CCustomField)Extension4).FieldName = "extension4";
            ((CCustomField)Extension4).PropertyName = "Extension4";
            ((CCustomField)Extension4).Size = 6;
            ((CCustomField)Extension4).PropertyType = typeof(System.String);
            ((CCustomField)Extension4).FieldType = System.Data.DbType.String;
			
			}
			Properties.Add(this.Fecha);

			Properties.Add(this.TipoDoc);

			Properties.Add(this.Numero);

			Properties.Add(this.Posicion);

			Properties.Add(this.CodLinea);

			Properties.Add(this.Articulo);
            Properties.Add(this.RefePartida);
			Properties.Add(this.Rubro);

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

			Properties.Add(this.Partida);

			Properties.Add(this.Vencimiento);

			Properties.Add(this.ValorOrigME);
			Properties.Add(this.ValorOrigMN);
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

			Properties.Add(this.vtoenlacont);

			Properties.Add(this.tcambioenlacont);

			Properties.Add(this.saldoenlacont);

			Properties.Add(this.saldofob);

			Properties.Add(this.saldomn);
            Properties.Add(this.SaldoImpor);
			Properties.Add(this.SaldoMNImpor);
			Properties.Add(this.SaldoTRImpor);
			Properties.Add(this.saldotr);

			Properties.Add(this.dtolincomp1);

			Properties.Add(this.dtolincomp2);

			Properties.Add(this.dtolincomp3);

			Properties.Add(this.impuesto3);

			Properties.Add(this.aplicaDtoG);

			Properties.Add(this.numeroRbro);

			Properties.Add(this.preciocomp);
			Properties.Add(this.EnlaContSaldo);

			Properties.Add(this.EnLaContTipoc);

			Properties.Add(this.EnLaContVto);

			Properties.Add(this.EnLaFactFecha);			
			
			
		}
		public CDateTimeField Fecha {get; set;}
		public CStringField TipoDoc {get; set;}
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
		public CDoubleField ValorOrigME { get; set; }
		public CDoubleField ValorOrigMN { get; set; }

		
		
		
	}
	
}
