/*
 * Maps the articulos_atributos table: a 12-character article code, a 6-character attribute code
 * and an integer position. Each column is described by its own field object, assigned to its
 * property and registered in Properties in that order. This constructor takes no TipoBD argument
 * and assigns no PK list, so the key is whatever DBDataObject itself holds.
 */
using DALDataObject;

namespace DBClases
{
    public class DBArticulos_Atributos : DBDataObject
    {
        public DBArticulos_Atributos() //Constructor
        {
            //entidad
            TableName = "articulos_atributos";

            CStringField campo;

            //Defino Campos
            campo = new CStringField();
            campo.FieldName = "articulo"; campo.PropertyName = "Articulo"; campo.Size = 12; campo.PropertyType = typeof(string);
            Articulo = campo;
            
            campo = new CStringField();
            campo.FieldName = "atributo"; campo.PropertyName = "Atributo"; campo.Size = 6; campo.PropertyType = typeof(string);
            Atributo = campo;

            CIntField campoi;
            campoi = new CIntField();
            // Posicion is typed int with Size 10.
            campoi.FieldName = "posicion"; campoi.PropertyName = "Posicion"; campoi.Size = 10; campoi.PropertyType = typeof(int);
            Posicion = campoi;
            

            Properties.Add(Articulo);
            Properties.Add(Atributo);
            Properties.Add(Posicion);
        }

        //Propiedades
        public CStringField Articulo { get; set; }
        public CStringField Atributo { get; set; }
        public CIntField Posicion { get; set; }
    }
}
