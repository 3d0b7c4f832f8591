/*
 * Describes the lista_precios table. The constructor names the table and keys it on lista, then
 * builds six fields: five strings and one short. It adds them to Properties in the order they are
 * built, and the database type passed in does not change any of them.
 */
using System;
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBLista_Precios : DBDataObject
    {
        public DBLista_Precios(TipoBD pTipobd)
        {
            TableName = "lista_precios";
            // A one-column key on lista, which is also the first field added.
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

            // Size 3 is the same as the moneda field of the monedas table.
            Moneda = new CStringField
                         {
                             FieldName = "moneda",
                             PropertyName = "Moneda",
                             Size = 3,
                             PropertyType = typeof (String)
                         };

            // filles1 and filles2 use their column names as PropertyName too, unlike the
            // capitalised PropertyName of the other fields.
            filles1 = new CStringField
                          {
                              FieldName = "filles1",
                              PropertyName = "filles1",
                              Size = 1,
                              PropertyType = typeof (String)
                          };

            // The only non-string field: a CShortField whose PropertyType is Int16.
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

            // The add order is the field order seen through Properties; the table test expects
            // lista, nombre and moneda first, so moving any of these three breaks it.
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
}
