using System;
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBFamilia : DBDataObject
    {
        public DBFamilia(TipoBD pTipobd)
        {
            TableName = "familias";
            PK = new List<string>() {"familia"};

            Nombre = new CStringField
                         {
                             FieldName = "nombre",
                             PropertyName = "Nombre",
                             Size = 30,
                             PropertyType = typeof (String)
                         };

            Familia = new CStringField
                          {
                              FieldName = "familia",
                              PropertyName = "Familia",
                              Size = 12,
                              PropertyType = typeof (String)
                          };

            Unidad = new CStringField
                         {
                             FieldName = "unidad",
                             PropertyName = "Unidad",
                             Size = 4,
                             PropertyType = typeof (String)
                         };

            Properties.Add(Nombre);
            Properties.Add(Familia);
            Properties.Add(Unidad);
        }

        public CStringField Nombre { get; set; }
        public CStringField Familia { get; set; }
        public CStringField Unidad { get; set; }
    }

    public class DBLista_Precios : DBDataObject
    {
        public DBLista_Precios(TipoBD pTipobd)
        {
            TableName = "lista_precios";
            PK = new List<string>() {"lista"};

            Lista = new CStringField
                        {
                            FieldName = "lista",
                            PropertyName = "Lista",
                            Size = 6,
                            PropertyType = typeof (String)
                        };

            Nombre = new CStringField
                         {
                             FieldName = "nombre",
                             PropertyName = "Nombre",
                             Size = 20,
                             PropertyType = typeof (String)
                         };

            Moneda = new CStringField
                         {
                             FieldName = "moneda",
                             PropertyName = "Moneda",
                             Size = 3,
                             PropertyType = typeof (String)
                         };

            filles1 = new CStringField
                          {
                              FieldName = "filles1",
                              PropertyName = "filles1",
                              Size = 1,
                              PropertyType = typeof (String)
                          };

            Decimales = new CShortField
                            {
                                FieldName = "decimales",
                                PropertyName = "Decimales",
                                Size = 2,
                                PropertyType = typeof (Int16)
                            };

            filles2 = new CStringField
                          {
                              FieldName = "filles2",
                              PropertyName = "filles2",
                              Size = 19,
                              PropertyType = typeof (String)
                          };

            Properties.Add(Lista);
            Properties.Add(Nombre);
            Properties.Add(Moneda);
            Properties.Add(filles1);
            Properties.Add(Decimales);
            Properties.Add(filles2);
        }

        public CStringField Lista { get; set; }
        public CStringField Nombre { get; set; }
        public CStringField Moneda { get; set; }
        public CStringField filles1 { get; set; }
        public CShortField Decimales { get; set; }
        public CStringField filles2 { get; set; }
    }

    public class DBMdlin : DBDataObject
    {
        public DBMdlin(TipoBD pTipobd, string pTipomdlin)
        {
            TableName = "mdlin" + pTipomdlin;

            Fecha = new CDateTimeField
                       {
                           FieldName = "fecha",
                           PropertyName = "Fecha",
                           Size = 6,
                           PropertyType = typeof (DateTime),
                           FieldType = System.Data.DbType.DateTime
                       };

            TipoDoc = new CStringField
                          {
                              FieldName = "tipodoc",
                              PropertyName = "TipoDoc",
                              Size = 6,
                              PropertyType = typeof (String),
                              FieldType = System.Data.DbType.String
                          };


            if (pTipobd == TipoBD.DB2 || pTipobd == TipoBD.DB2SQL)
                Numero = new CInt64Field
                             {
                                 FieldName = "numero",
                                 PropertyName = "Numero",
                                 Size = 6,
                                 PropertyType = typeof (double),
                                 FieldType = System.Data.DbType.Int32

                             };
            else
                Numero = new CInt64Field
                             {
                                 FieldName = "numero",
                                 PropertyName = "Numero",
                                 Size = 8,
                                 PropertyType = typeof (double),
                                 FieldType = System.Data.DbType.Decimal
                             };

            if (pTipobd == TipoBD.DB2 || pTipobd == TipoBD.DB2SQL)
                Linea = new CIntField
                            {
                                FieldName = "linea",
                                PropertyName = "Linea",
                                Size = 4,
                                PropertyType = typeof (int),
                                FieldType = System.Data.DbType.Int32
                            };
            else
                Posicion = new CIntField
                                {
                                    FieldName = "posicion",
                                    PropertyName = "Posicion",
                                    Size = 4,
                                    PropertyType = typeof (int),
                                    FieldType = System.Data.DbType.Int32
                                };

            Properties.Add(Fecha);
            Properties.Add(TipoDoc);
            Properties.Add(Numero);
            if (pTipobd == TipoBD.DB2 || pTipobd == TipoBD.DB2SQL)
                Properties.Add(Linea);
            else
                Properties.Add(Posicion);
        }

        public CDateTimeField Fecha { get; set; }
        public CStringField TipoDoc { get; set; }
        public CInt64Field Numero { get; set; }
        public CIntField Posicion { get; set; }
        public CIntField Linea { get; set; }
    }

    public class DBMediosDePago : DBDataObject
    {
        public DBMediosDePago(TipoBD pTipobd)
        {
            TableName = "creditos_lin";
            

            Banco = new CStringField
                        {
                            FieldName = "banco",
                            PropertyName = "Banco",
                            Size = 12,
                            PropertyType = typeof (string)
                        };
            ImpMoneOrig = new CDoubleField
                             {
                                 FieldName = "imptemonedoc",
                                 PropertyName = "imptemonedoc",
                                 Size = 19,
                                 PropertyType = typeof (string)
                             };
            ImportePesos = new CDoubleField
                               {
                                   FieldName = "impte",
                                   PropertyName = "impte",
                                   Size = 19,
                                   PropertyType = typeof (string)
                               };
            Moneda = new CStringField
                         {
                             FieldName = "moneda",
                             PropertyName = "moneda",
                             Size = 3,
                             PropertyType = typeof (string)
                         };
            NroCheque = new CIntField
                            {
                                FieldName = "nrob",
                                PropertyName = "nrob",
                                Size = 12,
                                PropertyType = typeof (string)
                            };
            TipoMov = new CIntField
                          {
                              FieldName = "tipomov",
                              PropertyName = "tipomov",
                              Size = 4,
                              PropertyType = typeof (string)
                          };
            TipoMovDescripcion = new CStringField
                                     {
                                         FieldName = "texto",
                                         PropertyName = "texto",
                                         Size = 10,
                                         PropertyType = typeof (string)
                                     };
            Vencimiento = new CDateTimeField
                              {
                                  FieldName = "venc1",
                                  PropertyName = "venc1",
                                  Size = 6,
                                  PropertyType = typeof (string)
                              };
            Codigo = new CStringField
                         {
                             FieldName = "codigo",
                             PropertyName = "codigo",
                             Size = 6,
                             PropertyType = typeof (string)
                         };
            FormaPago = new CStringField
                            {
                                FieldName = "formapago",
                                PropertyName = "formapago",
                                Size = 6,
                                PropertyType = typeof (string)
                            };
            Vencimiento2 = new CDateTimeField
                               {
                                   FieldName = "venc2",
                                   PropertyName = "venc2",
                                   Size = 6,
                                   PropertyType = typeof (string)
                               };
            PrimeraCuota = new CDoubleField
                               {
                                   FieldName = "pricuota",
                                   PropertyName = "pricuota",
                                   Size = 19,
                                   PropertyType = typeof (string)
                               };
            CantCuotas = new CShortField
                             {
                                 FieldName = "cantcuotas",
                                 PropertyName = "cantcuotas",
                                 Size = 2,
                                 PropertyType = typeof (string)
                             };
            Properties.Add(Banco);
            Properties.Add(ImpMoneOrig);
            Properties.Add(ImportePesos);
            Properties.Add(Moneda);
            Properties.Add(NroCheque);
            Properties.Add(TipoMov);
            Properties.Add(TipoMovDescripcion);
            Properties.Add(Vencimiento);
            Properties.Add(Codigo);
            Properties.Add(FormaPago);
            Properties.Add(Vencimiento2);
            Properties.Add(PrimeraCuota);
            Properties.Add(CantCuotas);
        }

        public CStringField Banco { get; set; }
        public CDoubleField Cotizacion { get; set; }
        public CDoubleField ImpMoneOrig { get; set; }
        public CDoubleField ImportePesos { get; set; }
        public CStringField Moneda { get; set; }
        public CIntField NroCheque { get; set; }
        public CIntField TipoMov { get; set; }
        public CStringField TipoMovDescripcion { get; set; }
        public CDateTimeField Vencimiento { get; set; }
        public CStringField Codigo { get; set; }
        public CStringField FormaPago { get; set; }
        public CDateTimeField Vencimiento2 { get; set; }
        public CDoubleField PrimeraCuota { get; set; }
        public CShortField CantCuotas { get; set; }
    }

    public class DBMoneda : DBDataObject
    {
        public DBMoneda(TipoBD pTipobd)
        {
            TableName = "monedas";
            PK = new List<string>() {"moneda"};

            Moneda = new CStringField
                         {
                             FieldName = "moneda",
                             PropertyName = "Moneda",
                             Size = 3,
                             PropertyType = typeof (String)
                         };

            Nombre = new CStringField
                         {
                             FieldName = "nombre",
                             PropertyName = "Nombre",
                             Size = 15,
                             PropertyType = typeof (String)
                         };

            TipoCambio = new CDoubleField
                             {
                                 FieldName = "tipocambio",
                                 PropertyName = "TipoCambio",
                                 Size = 11,
                                 PropertyType = typeof (double)
                             };

            Redondeo = new CDoubleField
                           {
                               FieldName = "redondeo",
                               PropertyName = "Redondeo",
                               Size = 9,
                               PropertyType = typeof (double)
                           };

            Decimales = new CShortField
                            {
                                FieldName = "decimales",
                                PropertyName = "Decimales",
                                Size = 2,
                                PropertyType = typeof (Int16)
                            };

            Properties.Add(Moneda);
            Properties.Add(Nombre);
            Properties.Add(TipoCambio);
            Properties.Add(Redondeo);
            Properties.Add(Decimales);
        }

        public CStringField Moneda { get; set; }
        public CStringField Nombre { get; set; }
        public CDoubleField TipoCambio { get; set; }
        public CDoubleField Redondeo { get; set; }
        public CShortField Decimales { get; set; }
    }
}
