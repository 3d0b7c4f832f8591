/*
 * Describes the analisis_estad table to the DALDataObject layer. The constructor builds one
 * CStringField descriptor per column, stores it in the matching property and then registers every
 * descriptor in the inherited Properties collection. Each descriptor carries the column name, the
 * property name, a size and the .NET type. Every column in this table is a string, and the table
 * is keyed on the single column analisis. Registration reads the property values, so it has to run
 * after all descriptors are assigned.
 */
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    /// <summary>
    /// The constructor fills the TableName, PK and Properties members inherited from DBDataObject,
    /// so an instance is fully described as soon as it is created.
    /// </summary>
    public class DBAnalisis_Estad : DBDataObject
    {
        /// <summary>
        /// The TipoBD argument does not change any column here; the same 22 fields are defined for
        /// every database type.
        /// </summary>
        public DBAnalisis_Estad(TipoBD pTipobd) //Constructor
        {
            //entidad
            TableName = "analisis_estad";
            // The key refers to the column by its FieldName, analisis, not by the property name
            // Analisis given to the descriptor below.
            PK = new List<string>() { "analisis" };

            // One local variable is reused for every column, and each block starts with a fresh
            // new CStringField so that each property receives its own descriptor.
            CStringField campo;

            //Defino Campos
            campo = new CStringField();
            // This is the key column, six characters wide, the same width as the Titulo and Rubro
            // columns.
            campo.FieldName = "analisis"; campo.PropertyName = "Analisis"; campo.Size = 6; campo.PropertyType = typeof(string);
            Analisis = campo;

            campo = new CStringField();
            campo.FieldName = "nombre"; campo.PropertyName = "Nombre"; campo.Size = 30; campo.PropertyType = typeof(string);
            Nombre = campo;
            campo = new CStringField();
            // This is the first group of four. Titulo11 to Titulo14 are six characters wide each,
            // and each shares its two-digit suffix with a Largo column of width two defined just
            // after (Titulo11 with Largo11, and so on).
            campo.FieldName = "titulo11"; campo.PropertyName = "Titulo11"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo11 = campo;
            campo = new CStringField();
            campo.FieldName = "titulo12"; campo.PropertyName = "Titulo12"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo12 = campo;
            campo = new CStringField();
            campo.FieldName = "titulo13"; campo.PropertyName = "Titulo13"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo13 = campo;
            campo = new CStringField();
            campo.FieldName = "titulo14"; campo.PropertyName = "Titulo14"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo14 = campo;
            campo = new CStringField();
            // Largo columns are declared as strings of size 2, not as numeric fields, so any
            // numeric use of them has to convert the text first.
            campo.FieldName = "largo11"; campo.PropertyName = "Largo11"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo11 = campo;
            campo = new CStringField();
            campo.FieldName = "largo12"; campo.PropertyName = "Largo12"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo12 = campo;
            campo = new CStringField();
            campo.FieldName = "largo13"; campo.PropertyName = "Largo13"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo13 = campo;
            campo = new CStringField();
            campo.FieldName = "largo14"; campo.PropertyName = "Largo14"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo14 = campo;

            campo = new CStringField();
            // The second group repeats the first exactly with suffixes 21 to 24: four Titulo
            // columns of width six, then four Largo columns of width two.
            campo.FieldName = "titulo21"; campo.PropertyName = "Titulo21"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo21 = campo;
            campo = new CStringField();
            campo.FieldName = "titulo22"; campo.PropertyName = "Titulo22"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo22 = campo;
            campo = new CStringField();
            campo.FieldName = "titulo23"; campo.PropertyName = "Titulo23"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo23 = campo;
            campo = new CStringField();
            campo.FieldName = "titulo24"; campo.PropertyName = "Titulo24"; campo.Size = 6; campo.PropertyType = typeof(string);
            Titulo24 = campo;
            campo = new CStringField();
            campo.FieldName = "largo21"; campo.PropertyName = "Largo21"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo21 = campo;
            campo = new CStringField();
            campo.FieldName = "largo22"; campo.PropertyName = "Largo22"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo22 = campo;
            campo = new CStringField();
            campo.FieldName = "largo23"; campo.PropertyName = "Largo23"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo23 = campo;
            campo = new CStringField();
            campo.FieldName = "largo24"; campo.PropertyName = "Largo24"; campo.Size = 2; campo.PropertyType = typeof(string);
            Largo24 = campo;

            campo = new CStringField();
            campo.FieldName = "rubro"; campo.PropertyName = "Rubro"; campo.Size = 6; campo.PropertyType = typeof(string);
            Rubro = campo;
            campo = new CStringField();
            // Cantidad, ImpMn and ImpTr are one-character string columns rather than numeric or
            // boolean fields, so callers read and write them as strings of length one.
            campo.FieldName = "cantidad"; campo.PropertyName = "Cantidad"; campo.Size = 1; campo.PropertyType = typeof(string);
            Cantidad = campo;
            campo = new CStringField();
            campo.FieldName = "impmn"; campo.PropertyName = "ImpMn"; campo.Size = 1; campo.PropertyType = typeof(string);
            ImpMn = campo;
            campo = new CStringField();
            campo.FieldName = "imptr"; campo.PropertyName = "ImpTr"; campo.Size = 1; campo.PropertyType = typeof(string);
            ImpTr = campo;

            // Registration comes last because Add receives each property's current value, and
            // moving an Add above its assignment would register null instead of the descriptor.
            // The order here is the order of the Properties list: 2 leading columns, 8 from the
            // first group, 8 from the second and 4 trailing, 22 entries in all.
            Properties.Add(Analisis);
            Properties.Add(Nombre);
            Properties.Add(Titulo11);
            Properties.Add(Titulo12);
            Properties.Add(Titulo13);
            Properties.Add(Titulo14);
            Properties.Add(Largo11);
            Properties.Add(Largo12);
            Properties.Add(Largo13);
            Properties.Add(Largo14);
            Properties.Add(Titulo21);
            Properties.Add(Titulo22);
            Properties.Add(Titulo23);
            Properties.Add(Titulo24);
            Properties.Add(Largo21);
            Properties.Add(Largo22);
            Properties.Add(Largo23);
            Properties.Add(Largo24);
            Properties.Add(Rubro);
            Properties.Add(Cantidad);
            Properties.Add(ImpMn);
            Properties.Add(ImpTr);
        }

        //Propiedades
        public CStringField Analisis { get; set; }
        /// <summary>
        /// Each property holds the field descriptor for its column, not the column's value.
        /// </summary>
        public CStringField Nombre { get; set; }
        public CStringField Titulo11 { get; set; }
        public CStringField Titulo12 { get; set; }
        public CStringField Titulo13 { get; set; }
        public CStringField Titulo14 { get; set; }
        public CStringField Largo11 { get; set; }
        public CStringField Largo12 { get; set; }
        public CStringField Largo13 { get; set; }
        public CStringField Largo14 { get; set; }

        /// <summary>
        /// The second group's properties mirror the first group's, suffixes 21 to 24.
        /// </summary>
        public CStringField Titulo21 { get; set; }
        public CStringField Titulo22 { get; set; }
        public CStringField Titulo23 { get; set; }
        public CStringField Titulo24 { get; set; }
        public CStringField Largo21 { get; set; }
        public CStringField Largo22 { get; set; }
        public CStringField Largo23 { get; set; }
        public CStringField Largo24 { get; set; }

        /// <summary>
        /// These four descriptors close the Properties list in this same order.
        /// </summary>
        public CStringField Rubro { get; set; }
        public CStringField Cantidad { get; set; }
        public CStringField ImpMn { get; set; }
        public CStringField ImpTr { get; set; }
    }
}
