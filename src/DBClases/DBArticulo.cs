/*
 * Maps the articulos table to the DALDataObject layer, keyed on the articulo column. The
 * constructor creates one field descriptor per column, assigns each to its property and finally
 * registers all of them in the inherited Properties list. Most columns use CStringField, while
 * Porc1, Porc2 and Lineas_Txt use CShortField. The only column that depends on the TipoBD argument
 * is codigobarras, which is built just for SQL Server and MySQL.
 */
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBArticulo : DBDataObject
    {
        public DBArticulo(TipoBD pTipobd) //Constructor
        {
            //entidad
            TableName = "articulos";
            // The key is the articulo column even though Nombre is defined and registered first,
            // so the key and the registration order are set independently here.
            PK = new List<string>() { "articulo" };

            // The string local is reused for every CStringField column, and each column starts
            // with its own new instance.
            CStringField campo;

            //Defino Campos
            campo = new CStringField();
            campo.FieldName = "nombre"; campo.PropertyName = "Nombre"; campo.Size = 40; campo.PropertyType = typeof(string);
            Nombre = campo;

            campo = new CStringField();
            campo.FieldName = "articulo"; campo.PropertyName = "Articulo"; campo.Size = 12; campo.PropertyType = typeof(string);
            Articulo = campo;

            campo = new CStringField();
            campo.FieldName = "familia"; campo.PropertyName = "Familia"; campo.Size = 12; campo.PropertyType = typeof(string);
            Familia = campo;

            campo = new CStringField();
            campo.FieldName = "lista"; campo.PropertyName = "Lista"; campo.Size = 12; campo.PropertyType = typeof(string);
            Lista = campo;

            // codigobarras is defined only for SQLServer and MySql. For any other TipoBD the
            // CodigoBarras property is not assigned in this constructor and keeps its default
            // value when it is added to Properties below.
            if (pTipobd == TipoBD.SQLServer || pTipobd == TipoBD.MySql)
            {
                campo = new CStringField();
                campo.FieldName = "codigobarras"; campo.PropertyName = "CodigoBarras"; campo.Size = 20; campo.PropertyType = typeof(string);
                CodigoBarras = campo;
            }

            campo = new CStringField();
            campo.FieldName = "claveauxiliar"; campo.PropertyName = "ClaveAuxiliar"; campo.Size = 40; campo.PropertyType = typeof(string);
            ClaveAuxiliar = campo;

            campo = new CStringField();
            campo.FieldName = "ubicacion"; campo.PropertyName = "Ubicacion"; campo.Size = 12; campo.PropertyType = typeof(string);
            Ubicacion = campo;

            campo = new CStringField();
            // NombreExt is the widest column at 70 characters, while Nombre and ClaveAuxiliar are
            // 40.
            campo.FieldName = "nombreext"; campo.PropertyName = "NombreExt"; campo.Size = 70; campo.PropertyType = typeof(string);
            NombreExt = campo;

            campo = new CStringField();
            campo.FieldName = "grar"; campo.PropertyName = "Grar"; campo.Size = 1; campo.PropertyType = typeof(string);
            Grar = campo;

            campo = new CStringField();
            campo.FieldName = "atributos"; campo.PropertyName = "Atributos"; campo.Size = 7; campo.PropertyType = typeof(string);
            Atributos = campo;

            // A separate local is needed for the short columns because the string local is typed
            // CStringField. Porc1 and Porc2 are declared with Size 2 and typeof(short), so their
            // values are typed as short, not string.
            CShortField campos;
            campos = new CShortField();
            campos.FieldName = "porc1"; campos.PropertyName = "Porc1"; campos.Size = 2; campos.PropertyType = typeof(short);
            Porc1 = campos;

            campos = new CShortField();
            campos.FieldName = "porc2"; campos.PropertyName = "Porc2"; campos.Size = 2; campos.PropertyType = typeof(short);
            Porc2 = campos;

            // From CtrlStock through FechaVto every column except Lineas_Txt is a one-character
            // string.
            campo = new CStringField();
            campo.FieldName = "ctrlstock"; campo.PropertyName = "CtrlStock"; campo.Size = 1; campo.PropertyType = typeof(string);
            CtrlStock = campo;

            campo = new CStringField();
            campo.FieldName = "activo"; campo.PropertyName = "Activo"; campo.Size = 1; campo.PropertyType = typeof(string);
            Activo = campo;

            campo = new CStringField();
            campo.FieldName = "abc"; campo.PropertyName = "Abc"; campo.Size = 1; campo.PropertyType = typeof(string);
            Abc = campo;

            campo = new CStringField();
            campo.FieldName = "zafra"; campo.PropertyName = "Zafra"; campo.Size = 1; campo.PropertyType = typeof(string);
            Zafra = campo;

            // Lineas_Txt reuses the short local, making it the third and last CShortField in the
            // table.
            campos = new CShortField();
            campos.FieldName = "lineas_txt"; campos.PropertyName = "Lineas_Txt"; campos.Size = 2; campos.PropertyType = typeof(short);
            Lineas_Txt = campos;

            campo = new CStringField();
            campo.FieldName = "partida"; campo.PropertyName = "Partida"; campo.Size = 1; campo.PropertyType = typeof(string);
            Partida = campo;

            campo = new CStringField();
            campo.FieldName = "serie"; campo.PropertyName = "Serie"; campo.Size = 1; campo.PropertyType = typeof(string);
            Serie = campo;

            campo = new CStringField();
            campo.FieldName = "fechavto"; campo.PropertyName = "FechaVto"; campo.Size = 1; campo.PropertyType = typeof(string);
            FechaVto = campo;

            // Nombre is registered first, then Articulo, then the rest as defined: 17 string and 3
            // short descriptors, 20 entries in all. CodigoBarras is always added fifth, whatever
            // the database type.
            Properties.Add(Nombre);
            Properties.Add(Articulo);
            Properties.Add(Familia);
            Properties.Add(Lista);
            Properties.Add(CodigoBarras);
            Properties.Add(ClaveAuxiliar);
            Properties.Add(Ubicacion);
            Properties.Add(NombreExt);
            Properties.Add(Grar);
            Properties.Add(Atributos);
            Properties.Add(Porc1);
            Properties.Add(Porc2);
            Properties.Add(CtrlStock);
            Properties.Add(Activo);
            Properties.Add(Abc);
            Properties.Add(Zafra);
            Properties.Add(Lineas_Txt);
            Properties.Add(Partida);
            Properties.Add(Serie);
            Properties.Add(FechaVto);

        }

        //Propiedades
        public CStringField Nombre { get; set; }
        public CStringField Articulo { get; set; }
        public CStringField Familia { get; set; }
        public CStringField Lista { get; set; }
        /// <summary>
        /// This property is assigned in the constructor only when the database type is SQLServer or
        /// MySql.
        /// </summary>
        public CStringField CodigoBarras { get; set; }
        public CStringField ClaveAuxiliar { get; set; }
        public CStringField Ubicacion { get; set; }
        public CStringField NombreExt { get; set; }
        public CStringField Grar { get; set; }
        public CStringField Atributos { get; set; }
        public CShortField Porc1 { get; set; }
        public CShortField Porc2 { get; set; }
        public CStringField CtrlStock { get; set; }
        public CStringField Activo { get; set; }
        public CStringField Abc { get; set; }
        public CStringField Zafra { get; set; }
        public CShortField Lineas_Txt { get; set; }
        public CStringField Partida { get; set; }
        public CStringField Serie { get; set; }
        public CStringField FechaVto { get; set; }
    }
}
