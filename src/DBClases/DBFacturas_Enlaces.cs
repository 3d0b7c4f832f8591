/*
 * Describes the columns of the table "facturas_enlaces" as six field descriptors, each pairing a
 * column name with a property name, size and data types. The constructor builds every descriptor
 * and then adds them to the inherited Properties collection, so the mapping is ready as soon as
 * the object exists.
 */
namespace DBClases {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using DALDataObject;
    using ClasesContract;

    public class DBFacturas_Enlaces : DBDataObject {
        /// <summary>
        /// pTipobd only affects the two numeric columns; the date and text columns are the same for
        /// every database type.
        /// </summary>
        public DBFacturas_Enlaces(TipoBD pTipobd) {
            TableName = "facturas_enlaces";
            Fecha = new CDateTimeField { FieldName = "fecha", PropertyName = "Fecha", Size = 6, PropertyType = typeof(DateTime), FieldType = DbType.DateTime };
            TipoDoc = new CStringField { FieldName = "tipodoc", PropertyName = "TipoDoc", Size = 6, PropertyType = typeof(String), FieldType = DbType.String };
            // For Mysql or OleDB, Numero is Int32 with size 6. Any other TipoBD, such as SQL
            // Server, gets Decimal with size 8.
            if (pTipobd == TipoBD.Mysql || pTipobd == TipoBD.OleDB) {
                Numero = new CInt64Field { FieldName = "numero", PropertyName = "Numero", Size = 6, PropertyType = typeof(Double), FieldType = DbType.Int32 };
            } else {
                Numero = new CInt64Field { FieldName = "numero", PropertyName = "Numero", Size = 8, PropertyType = typeof(Double), FieldType = DbType.Decimal };
            }
            // Uses the same database-type rule as Numero, so the two number columns always share
            // one storage type.
            if (pTipobd == TipoBD.Mysql || pTipobd == TipoBD.OleDB) {
                NumeroEnlace = new CInt64Field { FieldName = "numeroenlace", PropertyName = "NumeroEnlace", Size = 6, PropertyType = typeof(Double), FieldType = DbType.Int32 };
            } else {
                NumeroEnlace = new CInt64Field { FieldName = "numeroenlace", PropertyName = "NumeroEnlace", Size = 8, PropertyType = typeof(Double), FieldType = DbType.Decimal };
            }
            FechaEnlace = new CDateTimeField { FieldName = "fechaenlace", PropertyName = "FechaEnlace", Size = 6, PropertyType = typeof(DateTime), FieldType = DbType.DateTime };
            TipoDocEnlace = new CStringField { FieldName = "tipodocenlace", PropertyName = "TipoDocEnlace", Size = 6, PropertyType = typeof(String), FieldType = DbType.String };
            // The descriptors are added in the order Fecha, TipoDoc, Numero, NumeroEnlace,
            // FechaEnlace, TipoDocEnlace.
            Properties.Add(Fecha);
            Properties.Add(TipoDoc);
            Properties.Add(Numero);
            Properties.Add(NumeroEnlace);
            Properties.Add(FechaEnlace);
            Properties.Add(TipoDocEnlace);
        }
        public CDateTimeField Fecha { get; set;}
        public CStringField TipoDoc { get; set;}
        public CInt64Field Numero { get; set;}
        public CInt64Field NumeroEnlace { get; set;}
        public CDateTimeField FechaEnlace { get; set;}
        public CStringField TipoDocEnlace { get; set;}
    }
}
