/*
 * Describes the creditos_lin table. The constructor builds thirteen fields of mixed field classes
 * (strings, doubles, ints, dates and a short) and adds them to Properties in a fixed order,
 * starting with banco, imptemonedoc and impte. No key is set, and the database type passed in does
 * not change the fields. Several C# property names differ from the column they map to, so code
 * that looks up a column must go by FieldName.
 */
using DALDataObject;

namespace DBClases
{
    public class DBMediosDePago : DBDataObject
    {
        public DBMediosDePago(TipoBD pTipobd)
        {
            // No PK is assigned here, unlike the keyed tables; the table test expects an empty key
            // for creditos_lin.
            TableName = "creditos_lin";
            

            Banco = new CStringField
                        {
                            FieldName = "banco",
                            PropertyName = "Banco",
                            Size = 12,
                            PropertyType = typeof (string)
                        };
            // ImpMoneOrig maps to the column imptemonedoc, and ImportePesos below maps to impte;
            // PropertyName follows the column, not the C# property.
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
            // Moneda has Size 3, the same as the moneda fields of monedas and lista_precios.
            Moneda = new CStringField
                         {
                             FieldName = "moneda",
                             PropertyName = "moneda",
                             Size = 3,
                             PropertyType = typeof (string)
                         };
            // NroCheque is the column nrob, TipoMov is tipomov, and TipoMovDescripcion is texto.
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
            // Vencimiento and Vencimiento2 map to venc1 and venc2. Both are CDateTimeField with
            // Size 6, the same Size as the fecha field of mdlin.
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
            // Codigo and FormaPago are both string fields of Size 6, mapped to codigo and
            // formapago.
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
            // PrimeraCuota is pricuota, a CDoubleField of Size 19 like the two amount fields;
            // CantCuotas below is a CShortField of Size 2.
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
            // The add order is the column order seen through Properties. banco, imptemonedoc and
            // impte come first, as the table test checks, and Vencimiento2 comes after codigo and
            // formapago rather than next to Vencimiento.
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

        /// <summary>
        /// Each property holds the field object built in the constructor. Assigning a new object to
        /// a property later does not replace the entry that Properties already holds.
        /// </summary>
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
}
