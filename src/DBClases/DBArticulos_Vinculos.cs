/*
 * Maps the articulos_vinculos table: a 12-character article code, a 30-character vinculo string
 * and an integer posicion, registered in Properties in that order. The constructor sets no PK
 * list, and its TipoBD argument does not alter the columns.
 */
using DALDataObject;

namespace DBClases
{
    public class DBArticulos_Vinculos : DBDataObject
    {
        public DBArticulos_Vinculos(TipoBD pTipobd) //Constructor
        {
            //entidad
            TableName = "articulos_vinculos";

            CStringField campo;

            //Defino Campos
            campo = new CStringField();
            campo.FieldName = "articulo"; campo.PropertyName = "Articulo"; campo.Size = 12; campo.PropertyType = typeof(string);
            Articulo = campo;

            campo = new CStringField();
            campo.FieldName = "vinculo"; campo.PropertyName = "vinculo"; campo.Size = 30; campo.PropertyType = typeof(string);
            Vinculo = campo;

            // Posicion gets its own CIntField local with Size 10, the same size as in
            // articulos_atributos.
            CIntField campoi;
            campoi = new CIntField();
            campoi.FieldName = "posicion"; campoi.PropertyName = "posicion"; campoi.Size = 10; campoi.PropertyType = typeof(int);
            Posicion = campoi;


            Properties.Add(Articulo);
            Properties.Add(Vinculo);
            Properties.Add(Posicion);
        }

        //Propiedades
        public CStringField Articulo { get; set; }
        public CStringField Vinculo { get; set; }
        public CIntField Posicion { get; set; }
    }
}
