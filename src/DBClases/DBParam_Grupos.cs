/*
 * Maps the param_grupos table, keyed on grupo. It builds three descriptors: an integer dbl_fila,
 * an eight-character numero string and a two-character grupo string. Each is stored in a typed
 * property and added to Properties in that order.
 */
using System;
using System.Collections.Generic;
using DALDataObject;


namespace DBClases
{
    public class DBParam_Grupos : DALDataObject.DBDataObject
    {
			public DBParam_Grupos(TipoBD pTipobd)
			{
			    TableName = "param_grupos";
			    // The key names the grupo column, which is also the last descriptor registered
			    // below.
			    PK = new List<string>();PK.Add("grupo");

			    var Dbl_fila = new CIntField();
			    Dbl_fila.FieldName = "dbl_fila";
			    Dbl_fila.PropertyName = "dbl_fila";
			    Dbl_fila.Size = 4;
			    Dbl_fila.PropertyType = typeof(Int32);
			    this.Dbl_fila = Dbl_fila;

			    // In this table Numero is text of Size 8, not a short.
			    var Numero = new CStringField();
			    Numero.FieldName = "numero";
			    Numero.PropertyName = "numero";
			    Numero.Size = 8;
			    Numero.PropertyType = typeof(string);
			    this.Numero = Numero;

			    var Grupo = new CStringField();
			    Grupo.FieldName = "grupo";
			    Grupo.PropertyName = "grupo";
			    Grupo.Size = 2;
			    Grupo.PropertyType = typeof(string);
			    this.Grupo = Grupo;

			    this.Properties.Add(Dbl_fila);
			    this.Properties.Add(Numero);
			    this.Properties.Add(Grupo);
			}
        public CIntField Dbl_fila { get; set; }
        public CStringField Numero { get; set; }
        public CStringField Grupo { get; set; }
    }
}
