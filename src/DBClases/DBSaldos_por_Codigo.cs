/*
 * Maps the "saldos_por_codigo" table: a two-column key of codigo and rubro plus an integer
 * Puntero. Each column is described by a field object that the constructor registers in
 * Properties.
 */
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBSaldos_por_Codigo : DBDataObject
    {
        public DBSaldos_por_Codigo(TipoBD tipobd)
        {
            // PK lists codigo before rubro, the same order in which their descriptors are added
            // below.
            TableName = "saldos_por_codigo";

            //Inicializa las Primary Key
            PK = new List<string> {"codigo", "rubro"};

            #region Propiedades de la clase. 
            // These descriptors set no FieldType, unlike those in DBRubro. They give only the
            // column name, property name, Size and CLR type.
            Codigo = new CStringField
                         {
                             FieldName = "codigo",
                             PropertyName = "Codigo",
                             Size = 6,
                             PropertyType = typeof (string)
                         };

            Rubro = new CStringField
                        {
                            FieldName = "rubro",
                                  PropertyName = "Rubro",
                                  Size = 6,
                                  PropertyType = typeof (string)
                        };
            // Puntero is the only column outside the key, with Size 4.
            Puntero = new CIntField
                          {
                              FieldName = "puntero",
                                    PropertyName = "Puntero",
                                    Size = 4,
                                    PropertyType = typeof (int)
                          };
            #endregion Fin Propiedades de la clase       

            //Añade las propiedades a la coleccion. 
            Properties.Add(Codigo);
            Properties.Add(Rubro);
            Properties.Add(Puntero);
        }

        public CStringField Codigo { get; set; }
        public CStringField Rubro { get; set; }
        public CIntField Puntero { get; set; }
    }
}
