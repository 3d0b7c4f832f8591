/*
 * Maps plan_de_cuentas_vistas with two string descriptors, vista of Size 6 and rubro of Size 12.
 * Each is kept in a typed property and added to Properties, vista first.
 */
using System;
using System.Collections.Generic;
using DALDataObject;


namespace DBClases
{
    public class DBPlan_de_Cuentas_Vistas : DALDataObject.DBDataObject
    {
			public DBPlan_de_Cuentas_Vistas(TipoBD pTipobd)
			{
			    TableName = "plan_de_cuentas_vistas";
			    // The key is composite and lists rubro before vista, the reverse of the Properties
			    // order.
			    PK = new List<string>();PK.Add("rubro");PK.Add("vista");

			    var Vista = new CStringField();
			    Vista.FieldName = "vista";
			    Vista.PropertyName = "Vista";
			    Vista.Size = 6;
			    Vista.PropertyType = typeof(String);
			    this.Vista = Vista;

			    var Rubro = new CStringField();
			    Rubro.FieldName = "rubro";
			    Rubro.PropertyName = "Rubro";
			    Rubro.Size = 12;
			    Rubro.PropertyType = typeof(String);
			    this.Rubro = Rubro;

			    this.Properties.Add(Vista);
			    this.Properties.Add(Rubro);
			}
        public CStringField Vista { get; set; }
        public CStringField Rubro { get; set; }
    }
}
