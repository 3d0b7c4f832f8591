/*
 * Describes the "vistas" table for the DBDataObject base: the constructor sets the table name and
 * key, builds two string-column fields and registers them in Properties.
 */
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBVista : DBDataObject
    {
        public DBVista(TipoBD pTipobd)
        {
            this.TableName = "vistas";
            // The key column name must match Vista's FieldName.
            this.PK = new System.Collections.Generic.List<string> { "vista" };

            Vista = new CStringField
            {
                FieldName = "vista",
                PropertyName = "Vista",
                Size = 6,
                PropertyType = typeof(string),
            };

            NombreVista = new CStringField
            {
                FieldName = "nombrevista",
                PropertyName = "NombreVista",
                Size = 30,
                PropertyType = typeof(string),
            };
            // Only fields added to Properties are registered with the base; the key field is added
            // first.
            Properties.Add(Vista);
            Properties.Add(NombreVista);

        }
        public CStringField Vista { get; set; }
        public CStringField NombreVista { get; set; }
    }
}
