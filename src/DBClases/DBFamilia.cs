/*
 * Describes the familias table to the data layer. The constructor sets the table name and a
 * one-column key, then builds three string fields with their column names and sizes. It adds them
 * to Properties in the order nombre, familia, unidad, which is the order the table test checks.
 */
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
            // The key is the familia column, yet that is the second field added, so the key order
            // and the field order are independent of each other.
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
}
