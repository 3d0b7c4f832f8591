/*
 * Describes the monedas table, keyed on moneda. It has two string fields, two doubles and a short,
 * added to Properties in a fixed order with moneda first. The database type passed in does not
 * change any of them.
 */
using System;
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBMoneda : DBDataObject
    {
        public DBMoneda(TipoBD pTipobd)
        {
            TableName = "monedas";
            // The key column is also the first field, so both the key and the field list start
            // with moneda.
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

            // tipocambio and redondeo below are both CDoubleField with PropertyType double; they
            // differ only in Size, 11 against 9.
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

            // decimales is built exactly as in lista_precios: a CShortField of Size 2 with
            // PropertyType Int16.
            Decimales = new CShortField
                            {
                                FieldName = "decimales",
                                PropertyName = "Decimales",
                                Size = 2,
                                PropertyType = typeof (Int16)
                            };

            // The table test checks only moneda, nombre and tipocambio as the first three; the
            // last two can be reordered without breaking it.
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
