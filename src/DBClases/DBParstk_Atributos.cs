/*
 * Maps the parstk_atributos table with an Int32 posicion and an eight-character liteatrib string,
 * built in that order. Both are stored in typed properties and appended to Properties, with no
 * primary key.
 */
using System;
using DALDataObject;


namespace DBClases
{
    public class DBParstk_Atributos : DALDataObject.DBDataObject
    {
			public DBParstk_Atributos(TipoBD pTipobd)
			{
			    TableName = "parstk_atributos";

			    var Posicion = new CIntField();
			    Posicion.FieldName = "posicion";
			    Posicion.PropertyName = "posicion";
			    Posicion.Size = 10;
			    Posicion.PropertyType = typeof(Int32);
			    this.Posicion = Posicion;

			    var LiteAtrib = new CStringField();
			    LiteAtrib.FieldName = "liteatrib";
			    LiteAtrib.PropertyName = "liteatrib";
			    LiteAtrib.Size = 8;
			    LiteAtrib.PropertyType = typeof(String);
			    this.LiteAtrib = LiteAtrib;

			    // Unlike parstk_adic, posicion is registered here before the text column.
			    this.Properties.Add(Posicion);
			    this.Properties.Add(LiteAtrib);
			}
        public CIntField Posicion { get; set; }
        public CStringField LiteAtrib { get; set; }
    }
}
