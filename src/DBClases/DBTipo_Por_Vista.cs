/*
 * Maps the "tipo_por_vista" table: a key of vista and posicion plus a Size 1 Tipo column. The
 * constructor builds the three descriptors and registers them in Properties.
 */
using DALDataObject;
using System.Collections.Generic;

namespace DBClases
{
    public class DBTipo_Por_Vista:DBDataObject
    {
        public DBTipo_Por_Vista(TipoBD pTipobd) 
        {
            //Crear el name con que identifica a la tabla en la base. 
            TableName = "tipo_por_vista";

            PK = new List<string> { "vista", "posicion" };

            Vista = new CStringField
                        {
                            FieldName = "vista",
                                  PropertyName = "Vista" ,
                                  Size = 6,
                                  PropertyType = typeof (string)
                        };

            
            // Posicion is the integer part of the key: a CIntField with Size 10.
            Posicion = new CIntField
                           {
                               FieldName = "Posicion",
                                     PropertyName = "Posicion",
                                     Size = 10,
                                     PropertyType = typeof (int)
                           };
            
            // Tipo, with Size 1, is the only column outside the key.
            Tipo = new CStringField
                       {
                           FieldName = "Tipo" ,
                                 PropertyName = "Tipo" ,
                                 Size = 1,
                                 PropertyType = typeof (string)
                       };

            //Añade las propiedades a la coleccion. 
            Properties.Add(Vista);
            // Descriptors are added in the order Vista, Posicion, Tipo, which matches the PK order
            // for the two key columns.
            Properties.Add(Posicion);
            Properties.Add(Tipo);
        }

        public CStringField Vista { get; set; }
        public CIntField Posicion { get; set; }
        public CStringField Tipo { get; set; }
    }
}
