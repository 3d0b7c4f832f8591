/*
 * Describes an mdlin table whose name ends with a suffix chosen by the caller, and whose fields
 * depend on the database type. DB2 and DB2SQL get an Int32 numero of Size 6 and a linea column.
 * Every other type gets a Decimal numero of Size 8 and a posicion column. Only the property built
 * for the chosen branch is set and added, so the other one of Linea and Posicion stays null.
 */
using System;
using DALDataObject;

namespace DBClases
{
    public class DBMdlin : DBDataObject
    {
        public DBMdlin(TipoBD pTipobd, string pTipomdlin)
        {
            // The suffix is appended as given, so "ven" yields mdlinven. No key is assigned here,
            // and the test for mdlinven expects an empty key.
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


            // Only the two DB2 members take this branch. TipoBD has no alias spellings for them,
            // while aliases such as MSSQL take the else branch exactly like SqlServer.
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

            // This uses the same DB2 test as Numero and must agree with the test below that adds
            // to Properties; otherwise the property added would be the one left null.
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
            // In either branch, Numero is third and the line column fourth, so the layout is
            // always fecha, tipodoc, numero, then linea or posicion.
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
}
