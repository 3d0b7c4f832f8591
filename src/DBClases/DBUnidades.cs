/*
 * Maps the "unidades" table: a Size 4 unidad key column and a Size 30 nombre column, both text,
 * built and registered in Properties by the constructor.
 */
using DALDataObject;
using System.Collections.Generic;

namespace DBClases
{
    public class DBUnidades:DBDataObject
    {
        public DBUnidades(TipoBD pTipobd) 
        {
            //Crear el name con que identifica a la tabla en la base. 
            TableName = "unidades";

            //Crear Las Llaves Primarias. 
            PK = new List<string> { "unidad" };
            #region Propiedades de la clase. 

            // Unidad is the sole key column; its FieldName matches the single PK entry "unidad".
            Unidad = new CStringField
                         {
                             FieldName = "unidad",
                                   PropertyName = "Unidad",
                                   Size = 4,
                                   PropertyType = typeof (string)
                         };
            
            // Nombre has Size 30, the same as Nombre in DBRubro.
            Nombre = new CStringField
                         {
                             FieldName = "nombre",
                                   PropertyName = "Nombre",
                                   Size = 30,
                                   PropertyType = typeof (string)
                         };

            
            #endregion Fin Propiedades de la clase                              

            //Añade las propiedades a la coleccion. 
            Properties.Add(Unidad);
            // Nombre is registered after Unidad, giving two descriptors in Properties.
            Properties.Add(Nombre);
        }

        public CStringField Unidad{get;set;}
        public CStringField Nombre{get;set;}
    }
}
