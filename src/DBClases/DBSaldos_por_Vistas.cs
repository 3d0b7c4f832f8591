/*
 * Maps the "saldos_por_vistas" table, whose primary key spans eight columns: rubro, vista and
 * codigo1 through codigo6. The constructor builds nine descriptors, all text except the integer
 * Puntero, which is the only column outside the key. It adds all nine to the inherited Properties
 * collection. No FieldType is given, only the column name, property name, Size and CLR type.
 */
using System.Collections.Generic;
using DALDataObject;

namespace DBClases
{
    public class DBSaldos_por_Vistas : DBDataObject
    {
        public DBSaldos_por_Vistas(TipoBD tipobd)
        {
            // PK starts with rubro and vista, while Properties adds the six codigo descriptors
            // first. Code that reads PK and code that walks Properties therefore see the key
            // columns in different orders.
            TableName = "saldos_por_vistas";

            //Inicializa las Primary Key
            PK = new List<string> {"rubro", "vista", "codigo1", "codigo2", "codigo3", "codigo4", "codigo5", "codigo6"};

            // Codigo1 to Codigo6 are six Size 6 text descriptors. They differ only in the digit at
            // the end of their column and property names.
            Codigo1 = new CStringField
                          {
                              FieldName = "codigo1",
                                    PropertyName = "Codigo1",
                                    Size = 6,
                                    PropertyType = typeof (string)
                          };
            
            Codigo2 = new CStringField
                          {
                              FieldName = "codigo2",
                                    PropertyName = "Codigo2",
                                    Size = 6,
                                    PropertyType = typeof (string)
                          };
            
            Codigo3 = new CStringField
                          {
                              FieldName = "codigo3",
                                    PropertyName = "Codigo3",
                                    Size = 6,
                                    PropertyType = typeof (string)
                          };
            
            Codigo4 = new CStringField
                          {
                              FieldName = "codigo4",
                                    PropertyName = "Codigo4",
                                    Size = 6,
                                    PropertyType = typeof (string)
                          };
            
            Codigo5 = new CStringField
                          {
                              FieldName = "codigo5",
                                    PropertyName = "Codigo5",
                                    Size = 6,
                                    PropertyType = typeof (string)
                          };
            
            Codigo6 = new CStringField
                          {
                              FieldName = "codigo6",
                                    PropertyName = "Codigo6",
                                    Size = 6,
                                    PropertyType = typeof (string)
                          };
            
            // Rubro is given Size 12 here, twice the Size 6 of the codigo and vista descriptors in
            // this class.
            Rubro = new CStringField
                        {
                            FieldName = "rubro",
                                  PropertyName = "Rubro",
                                  Size = 12,
                                  PropertyType = typeof (string)
                        };

            // Vista is the second PK column and has Size 6.
            Vista = new CStringField
                        {
                            FieldName = "vista",
                                  PropertyName = "Vista",
                                  Size = 6,
                                  PropertyType = typeof (string)
                        };
            
            // Puntero, with Size 4, is the single non-key column; every other descriptor here
            // names a column listed in PK.
            Puntero = new CIntField
                          {
                              FieldName = "puntero",
                                    PropertyName = "Puntero",
                                    Size = 4,
                                    PropertyType = typeof (int)
                          };

            //Añade las propiedades a la coleccion. 
            Properties.Add(Codigo1);
            Properties.Add(Codigo2);
            Properties.Add(Codigo3);
            Properties.Add(Codigo4);
            Properties.Add(Codigo5);
            Properties.Add(Codigo6);
            Properties.Add(Rubro);
            Properties.Add(Vista);
            // Puntero is added last, leaving nine descriptors in Properties against eight names in
            // PK.
            Properties.Add(Puntero);
        }

        /// <summary>
        /// The public setters can replace a descriptor, but the Properties entries were set once in
        /// the constructor, and nothing here adds a replacement.
        /// </summary>
        public CStringField Codigo1 {get;set;}
        public CStringField Codigo2 { get; set; }
        public CStringField Codigo3 { get; set; }
        public CStringField Codigo4 { get; set; }
        public CStringField Codigo5 { get; set; }
        public CStringField Codigo6 { get; set; }
        public CStringField Rubro { get; set; }
        public CStringField Vista { get; set; }
        public CIntField Puntero { get; set; }
    }
}
