/*
 * Maps the "tdocrutn" table to the DALDataObject layer through 23 text column descriptors: Tabla,
 * TipoDoc and Rutina, then ten Condicion columns and ten Linerut columns. The constructor sets
 * TableName and builds each descriptor with its column name, property name, Size, CLR type string
 * and DbType.String. It registers every descriptor in the inherited Properties collection in
 * declaration order. Unlike the other mapping classes alongside it, this constructor assigns no PK
 * list.
 */
using System;
using System.Data;
using DALDataObject;

namespace DBClases
{
    /// <summary>
    /// All 23 descriptors are CStringField; this mapping has no integer column.
    /// </summary>
    public class DBTdocrutn : DBDataObject
    {
        /// <summary>
        /// The constructor runs in a fixed order: TableName first, then the descriptors, then the
        /// Properties registrations. Each Add must come after its descriptor is assigned; otherwise
        /// it would register the property's default value instead of the built descriptor.
        /// </summary>
        public DBTdocrutn(TipoBD pTipobd)
        {   
            //Crear el name con que identifica a la tabla en la base. 
            TableName = "tdocrutn";

            #region Propiedades de la clase. 
               
            // Tabla, with Size 8, is the first of three leading columns that come before the
            // Condicion and Linerut groups.
            Tabla = new CStringField
                        {
                            FieldName = "tabla",
                                  PropertyName = "Tabla",
                                  Size = 8,
                                  PropertyType = typeof (string),
                                  FieldType = DbType.String
                        };
            
            // TipoDoc is the only Size 6 descriptor in this class.
            TipoDoc = new CStringField
                          {
                              FieldName = "tipodoc",
                                    PropertyName = "TipoDoc",
                                    Size = 6,
                                    PropertyType = typeof (string),
                                    FieldType = DbType.String
                          };
            
            // Rutina shares Size 8 with Tabla.
            Rutina = new CStringField
                         {
                             FieldName = "rutina",
                                   PropertyName = "Rutina",
                                   Size = 8,
                                   PropertyType = typeof (string),
                                   FieldType = DbType.String
                         };
                
            // Condicion1 to Condicion10 are ten Size 10 text descriptors that differ only in the
            // number in FieldName and PropertyName. Adding an eleventh takes three steps, as each
            // of these shows: build the descriptor, add it to Properties and declare its property.
            Condicion1 = new CStringField
                             {
                                 FieldName = "condicion1",
                                       PropertyName = "Condicion1",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            // Condicion2 repeats Condicion1's settings; only its two names tell it apart.
            Condicion2 = new CStringField
                             {
                                 FieldName = "condicion2",
                                       PropertyName = "Condicion2",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            Condicion3 = new CStringField
                             {
                                 FieldName = "condicion3",
                                       PropertyName = "Condicion3",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            Condicion4 = new CStringField
                             {
                                 FieldName = "condicion4",
                                       PropertyName = "Condicion4",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            Condicion5 = new CStringField
                             {
                                 FieldName = "condicion5",
                                       PropertyName = "Condicion5",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            // Column names here are all lower case, while property names start with an upper-case
            // letter. A lookup by column and a lookup by property therefore use different strings
            // for the same descriptor.
            Condicion6 = new CStringField
                             {
                                 FieldName = "condicion6",
                                       PropertyName = "Condicion6",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            Condicion7 = new CStringField
                             {
                                 FieldName = "condicion7",
                                       PropertyName = "Condicion7",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            Condicion8 = new CStringField
                             {
                                 FieldName = "condicion8",
                                       PropertyName = "Condicion8",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            Condicion9 = new CStringField
                             {
                                 FieldName = "condicion9",
                                       PropertyName = "Condicion9",
                                       Size = 10,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };
            
            // Condicion10 closes the group. Its two-digit suffix makes its column name one
            // character longer than the other nine.
            Condicion10 = new CStringField
                              {
                                  FieldName = "condicion10",
                                        PropertyName = "Condicion10",
                                        Size = 10,
                                        PropertyType = typeof (string),
                                        FieldType = DbType.String
                              };
            
            // Linerut1 to Linerut10 are ten Size 12 text descriptors, the widest in this class,
            // numbered 1 to 10 like the Condicion group.
            Linerut1 = new CStringField
                           {
                               FieldName = "linerut1",
                                     PropertyName = "Linerut1",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut2 = new CStringField
                           {
                               FieldName = "linerut2",
                                     PropertyName = "Linerut2",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut3 = new CStringField
                           {
                               FieldName = "linerut3",
                                     PropertyName = "Linerut3",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            // Each Linerut descriptor carries its own Size, so changing one width leaves the other
            // nine at 12.
            Linerut4 = new CStringField
                           {
                               FieldName = "linerut4",
                                     PropertyName = "Linerut4",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut5 = new CStringField
                           {
                               FieldName = "linerut5",
                                     PropertyName = "Linerut5",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut6 = new CStringField
                           {
                               FieldName = "linerut6",
                                     PropertyName = "Linerut6",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut7 = new CStringField
                           {
                               FieldName = "linerut7",
                                     PropertyName = "Linerut7",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut8 = new CStringField
                           {
                               FieldName = "linerut8",
                                     PropertyName = "Linerut8",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            Linerut9 = new CStringField
                           {
                               FieldName = "linerut9",
                                     PropertyName = "Linerut9",
                                     Size = 12,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };
            
            // Linerut10 is the last descriptor built; the region marker after it ends the property
            // definitions.
            Linerut10 = new CStringField
                            {
                                FieldName = "linerut10",
                                      PropertyName = "Linerut10",
                                      Size = 12,
                                      PropertyType = typeof (string),
                                      FieldType = DbType.String
                            };
            #endregion Fin Propiedades de la clase                      

            //Añade las propiedades a la coleccion. 
            Properties.Add(Tabla);
            // Registrations follow declaration order: Tabla, TipoDoc, Rutina, then the Condicion
            // group, then the Linerut group. That makes 23 Adds, one for each descriptor built
            // above.
            Properties.Add(TipoDoc);
            Properties.Add(Rutina);
            // Condicion1 through Condicion10 are added in numeric order. Counting Tabla as 1, they
            // take positions 4 to 13 of the registration sequence.
            Properties.Add(Condicion1);
            Properties.Add(Condicion2);
            Properties.Add(Condicion3);
            Properties.Add(Condicion4);
            Properties.Add(Condicion5);
            Properties.Add(Condicion6);
            Properties.Add(Condicion7);
            Properties.Add(Condicion8);
            Properties.Add(Condicion9);
            Properties.Add(Condicion10);
            // Linerut1 through Linerut10 take positions 14 to 23.
            Properties.Add(Linerut1);
            Properties.Add(Linerut2);
            Properties.Add(Linerut3);
            Properties.Add(Linerut4);
            Properties.Add(Linerut5);
            Properties.Add(Linerut6);
            Properties.Add(Linerut7);
            Properties.Add(Linerut8);
            Properties.Add(Linerut9);
            // This is the last registration. A descriptor that is declared and built but not added
            // in this list would not appear in Properties.
            Properties.Add(Linerut10);
        }


        /// <summary>
        /// The public properties hold the descriptors assigned in the constructor. Assigning a new
        /// object through a setter later does not change what the constructor added to Properties.
        /// </summary>
        public CStringField Tabla {get;set;}
        public CStringField TipoDoc {get;set;}
        public CStringField Rutina{get;set;}
        /// <summary>
        /// There are ten Condicion properties, one for each Condicion descriptor built above.
        /// </summary>
        public CStringField Condicion1 { get; set; }
        public CStringField Condicion2 { get; set; }
        public CStringField Condicion3 { get; set; }
        public CStringField Condicion4 { get; set; }
        public CStringField Condicion5 { get; set; }
        public CStringField Condicion6 { get; set; }
        public CStringField Condicion7 { get; set; }
        public CStringField Condicion8 { get; set; }
        public CStringField Condicion9 { get; set; }
        public CStringField Condicion10 { get; set; }
        /// <summary>
        /// There are ten Linerut properties, one for each Linerut descriptor built above.
        /// </summary>
        public CStringField Linerut1 { get; set; }
        public CStringField Linerut2 { get; set; }
        public CStringField Linerut3 { get; set; }
        public CStringField Linerut4 { get; set; }
        public CStringField Linerut5 { get; set; }
        public CStringField Linerut6 { get; set; }
        public CStringField Linerut7 { get; set; }
        public CStringField Linerut8 { get; set; }
        public CStringField Linerut9 { get; set; }
        /// <summary>
        /// Linerut10 is the last property and the 23rd descriptor of this class.
        /// </summary>
        public CStringField Linerut10 { get; set; }
    }
}
