/*
 * Describes the param_adic_codigos table with two field descriptors, a text column and an integer
 * position. Each descriptor is kept in a typed property and also registered in the inherited
 * Properties list. No primary key is set here.
 */
using System;
using DALDataObject;


namespace DBClases
{
    public class DBParam_Adic_Codigos : DALDataObject.DBDataObject
    {
			public DBParam_Adic_Codigos(TipoBD pTipobd)
			{
			    TableName = "param_adic_codigos";

			    var litadicional = new CStringField();
			    litadicional.FieldName = "litadicioal";
			    litadicional.PropertyName = "litadicioal";
			    litadicional.Size = 8;
			    litadicional.PropertyType = typeof(String);
			    this.litadicional = litadicional;

			    var Posicion = new CIntField();
			    Posicion.FieldName = "posicion";
			    Posicion.PropertyName = "posicion";
			    Posicion.Size = 10;
			    Posicion.PropertyType = typeof(Int32);
			    this.Posicion = Posicion;

			    // List order is the text column first, then the position.
			    this.Properties.Add(litadicional);
			    this.Properties.Add(Posicion);
			}
        public CStringField litadicional { get; set; }
        public CIntField Posicion { get; set; }
    }
}
