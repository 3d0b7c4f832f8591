/*
 * Maps the parstk_adic table with an integer posicion and an eight-character liteadic string. Each
 * is held in a typed property and added to Properties. No key is set.
 */
using System;
using DALDataObject;


namespace DBClases
{
    public class DBParstk_Adic : DALDataObject.DBDataObject
    {
			public DBParstk_Adic(TipoBD pTipobd)
			{
			    TableName = "parstk_adic";

			    var Posicion = new CIntField();
			    Posicion.FieldName = "posicion";
			    Posicion.PropertyName = "posicion";
			    Posicion.Size = 10;
			    Posicion.PropertyType = typeof(Int32);
			    this.Posicion = Posicion;

			    var LiteAdic = new CStringField();
			    LiteAdic.FieldName = "liteadic";
			    LiteAdic.PropertyName = "liteadic";
			    LiteAdic.Size = 8;
			    LiteAdic.PropertyType = typeof(String);
			    this.LiteAdic = LiteAdic;

			    // Registration order differs from build order: liteadic goes in first, then
			    // posicion.
			    this.Properties.Add(LiteAdic);
			    this.Properties.Add(Posicion);
			}
        public CIntField Posicion { get; set; }
        public CStringField LiteAdic { get; set; }
    }
}
