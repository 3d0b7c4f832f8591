/*
 * Maps the roles_vistas table with three CStringField descriptors: rol, txtRol and tipo. Each is
 * given char as its PropertyType, stored in a typed property and added to Properties in that
 * order.
 */
using System.Collections.Generic;
using DALDataObject;


namespace DBClases
{
    public class DBRoles_Vistas : DALDataObject.DBDataObject
    {
			public DBRoles_Vistas(TipoBD pTipobd)
			{
			    TableName = "roles_vistas";
			    // The key is the single rol column, a string of Size 1.
			    PK = new List<string>();PK.Add("rol");

			    var Rol = new CStringField();
			    Rol.FieldName = "rol";
			    Rol.PropertyName = "Rol";
			    Rol.Size = 1;
			    Rol.PropertyType = typeof(char);
			    this.Rol = Rol;

			    var TxtRol = new CStringField();
			    // The column name keeps its mixed case, txtRol, unlike every other column in these
			    // mappings.
			    TxtRol.FieldName = "txtRol";
			    TxtRol.PropertyName = "TxtRol";
			    TxtRol.Size = 8;
			    TxtRol.PropertyType = typeof(char);
			    this.TxtRol = TxtRol;

			    var Tipo = new CStringField();
			    Tipo.FieldName = "tipo";
			    Tipo.PropertyName = "Tipo";
			    Tipo.Size = 1;
			    Tipo.PropertyType = typeof(char);
			    this.Tipo = Tipo;

			    this.Properties.Add(Rol);
			    this.Properties.Add(TxtRol);
			    this.Properties.Add(Tipo);
			}
        public CStringField Rol { get; set; }
        public CStringField TxtRol { get; set; }
        public CStringField Tipo { get; set; }
    }
}
