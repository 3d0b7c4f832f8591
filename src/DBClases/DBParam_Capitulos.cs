/*
 * Maps the param_capitulos table. The constructor names the table and declares capitulo as its
 * single primary-key column. It then builds four field descriptors (integer, string, short and
 * string), stores each in a typed property and appends them to the inherited Properties list in
 * the order they were declared.
 */
using System;
using System.Collections.Generic;
using DALDataObject;


namespace DBClases
{
    public class DBParam_Capitulos : DALDataObject.DBDataObject
    {
        public DBParam_Capitulos()
        {
            TableName = "param_capitulos";
            // The key entry uses the lowercase column spelling, which matches Capitulo.FieldName
            // rather than its PropertyName; renaming the column means changing both.
            PK = new List<string>();
            PK.Add("capitulo");

            var Capitulo = new CIntField();
            Capitulo.FieldName = "capitulo";
            Capitulo.PropertyName = "Capitulo";
            Capitulo.Size = 4;
            Capitulo.PropertyType = typeof(Int32);
            this.Capitulo = Capitulo;

            var Tipo = new CStringField();
            Tipo.FieldName = "tipo";
            Tipo.PropertyName = "Tipo";
            Tipo.Size = 2;
            Tipo.PropertyType = typeof(String);
            this.Tipo = Tipo;

            // Signo is a CShortField typed as Int16, so its values must fit in a 16-bit signed
            // integer, from -32768 to 32767.
            var Signo = new CShortField();
            Signo.FieldName = "signo";
            Signo.PropertyName = "Signo";
            Signo.Size = 2;
            Signo.PropertyType = typeof(Int16);
            this.Signo = Signo;

            var Estructura = new CStringField();
            Estructura.FieldName = "estructura";
            Estructura.PropertyName = "Estructura";
            Estructura.Size = 6;
            Estructura.PropertyType = typeof(String);
            this.Estructura = Estructura;

            // A descriptor built above but not added here stays out of Properties even though its
            // typed property is set.
            this.Properties.Add(Capitulo);
            this.Properties.Add(Tipo);
            this.Properties.Add(Signo);
            this.Properties.Add(Estructura);
        }
        public CIntField Capitulo { get; set; }
        public CStringField Tipo { get; set; }
        public CShortField Signo { get; set; }
        public CStringField Estructura { get; set; }
    }
}
