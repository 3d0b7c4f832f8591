/*
 * Maps the articulos_unids table, keyed on the pair articulo and unidad, so one article can have
 * several rows as long as the unit differs. Each column gets a descriptor of the matching kind:
 * strings for the key, a double for conver, a short for decimales and an int for posicion. All of
 * them are registered in Properties after being assigned.
 */
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBArticulos_Unids : DBDataObject
    {
        public DBArticulos_Unids(TipoBD pTipobd) //Constructor
        {
            //entidad
            TableName = "articulos_unids";
            // This is a composite key of two column names. For example, article A with units KG
            // and UN forms two distinct rows, while a second A with KG repeats a key.
            PK = new List<string>() { "articulo", "unidad" };

            CStringField cs;

            //Defino Campos
            cs = new CStringField();
            cs.FieldName = "articulo"; cs.PropertyName = "Articulo"; cs.Size = 12; cs.PropertyType = typeof(string);
            Articulo = cs;

            cs = new CStringField();
            cs.FieldName = "unidad"; cs.PropertyName = "Unidad"; cs.Size = 4; cs.PropertyType = typeof(string);
            Unidad = cs;

            CDoubleField cd;
            cd = new CDoubleField();
            // Conver is the only double column among these tables, with Size 20.
            cd.FieldName = "conver"; cd.PropertyName = "Conver"; cd.Size = 20; cd.PropertyType = typeof(double);
            Conver = cd;

            CShortField csh;
            csh = new CShortField();
            csh.FieldName = "decimales"; csh.PropertyName = "Decimales"; csh.Size = 2; csh.PropertyType = typeof(short);
            Decimales = csh;

            CIntField ci;
            ci = new CIntField();
            // Posicion has Size 4 here, whereas the posicion column in articulos_atributos uses
            // 10.
            ci.FieldName = "posicion"; ci.PropertyName = "Posicion"; ci.Size = 4; ci.PropertyType = typeof(int);
            Posicion = ci;

            Properties.Add(Articulo);
            Properties.Add(Unidad);
            Properties.Add(Conver);
            Properties.Add(Decimales);
            Properties.Add(Posicion);
        }

        //Propiedades
        public CStringField Articulo { get; set; }
        public CStringField Unidad { get; set; }
        public CDoubleField Conver { get; set; }
        public CShortField Decimales { get; set; }
        public CIntField Posicion { get; set; }
    }
}
