/*
 * Describes the "plan_de_cuentas" table to the DALDataObject layer. The constructor names the
 * table and declares "rubro" as its single primary-key column. It then builds one descriptor per
 * column and adds each one to the inherited Properties collection. Each descriptor pairs a column
 * name (FieldName) with the name of the property that exposes it (PropertyName), and carries a
 * Size, a CLR type and a DbType. All of this happens during construction, so an instance needs no
 * further setup calls before use.
 */
using System;
using System.Collections.Generic;
using DALDataObject;
using System.Data;

namespace DBClases
{
    /// <summary>
    /// Holds eleven column descriptors: ten text columns and one integer column, Puntero.
    /// </summary>
    public class DBRubro : DBDataObject
    {
        public DBRubro(TipoBD pTipobd)
        {
            // TableName and PK are set before any descriptor is built. The single PK entry "rubro"
            // is a column name: it matches the Rubro descriptor's FieldName, not its PropertyName.
            TableName = "plan_de_cuentas";
            //Crear Las Llaves Primarias. 
            PK = new List<string> {"rubro"};

            // This is the key column, with Size 6. It pairs PropertyType string with
            // DbType.String, the same pairing every text descriptor in this class uses.
            Rubro = new CStringField
                          {
                              FieldName = "rubro",
                              PropertyName = "Rubro",
                              Size = 6,
                              PropertyType = typeof (string),
                              FieldType = DbType.String
                          };

            // Moneda has the same Size 6 as the key column Rubro.
            Moneda = new CStringField
                         {
                             FieldName = "moneda",
                             PropertyName = "Moneda",
                             Size = 6,
                             PropertyType = typeof (string),
                             FieldType = DbType.String
                         };
            
            // Nombre is the widest text descriptor in this class, with Size 30.
            Nombre=new CStringField
                       {
                           FieldName = "nombre",
                                 PropertyName  = "Nombre",
                                 Size = 30,
                                 PropertyType = typeof (string),
                                 FieldType = DbType.String
                       };

            // Seven text descriptors carry Size 1: Apertura, Tipo, TradCodigo, Documento, FValor,
            // TecnTr and DifCambio.
            Apertura = new CStringField
                           {
                               FieldName = "apertura",
                                     PropertyName = "Apertura",
                                     Size = 1,
                                     PropertyType = typeof (string),
                                     FieldType = DbType.String
                           };

            Tipo = new CStringField
                       {
                           FieldName = "tipo",
                                 PropertyName = "Tipo",
                                 Size = 1,
                                 PropertyType = typeof (string),
                                 FieldType = DbType.String
                       };

            TradCodigo = new CStringField
                             {
                                 FieldName = "tradcodigo",
                                       PropertyName = "TradCodigo",
                                       Size = 1,
                                       PropertyType = typeof (string),
                                       FieldType = DbType.String
                             };

            Documento = new CStringField
                            {
                                FieldName = "documento",
                                      PropertyName = "Documento",
                                      Size = 1,
                                      PropertyType = typeof (string),
                                      FieldType = DbType.String
                            };

            FValor = new CStringField
                         {
                             FieldName = "fvalor",
                                   PropertyName = "FValor",
                                   Size = 1,
                                   PropertyType = typeof (string),
                                   FieldType = DbType.String
                         };

            // This is the only integer descriptor here: a CIntField with PropertyType int,
            // DbType.Int32 and Size 10, unlike the Size 4 given to Puntero in the saldos mappings.
            Puntero = new CIntField
                          {
                              FieldName = "puntero",
                                    PropertyName = "Puntero",
                                    Size = 10,
                                    PropertyType = typeof (int),
                                    FieldType = DbType.Int32
                          };

            TecnTr = new CStringField
                         {
                             FieldName = "tecntr",
                                   PropertyName = "TecnTr",
                                   Size = 1,
                                   PropertyType = typeof (string),
                                   FieldType = DbType.String
                         };
            
            DifCambio = new CStringField
                            {
                                FieldName = "difcambio",
                                      PropertyName = "DifCambio",
                                      Size = 1,
                                      PropertyType = typeof (string),
                                      FieldType = DbType.String
                            };

            // Descriptors are registered in declaration order, from Rubro to DifCambio, eleven
            // Adds in all. Each descriptor is added once, here, so a descriptor assigned later
            // through one of the public setters is not added to Properties by this class.
            Properties.Add(Rubro);
            Properties.Add(Moneda);
            Properties.Add(Nombre);
            Properties.Add(Apertura);
            Properties.Add(Tipo);
            Properties.Add(TradCodigo);
            Properties.Add(Documento);
            Properties.Add(FValor);
            Properties.Add(Puntero);
            Properties.Add(TecnTr);
            Properties.Add(DifCambio);
        }           

        /// <summary>
        /// Each property keeps the descriptor assigned in the constructor. FieldName values are
        /// lower-case column names, while PropertyName values repeat these property names.
        /// </summary>
        public CStringField Rubro{get;set;}
        public CStringField Moneda{get; set;}           
        public CStringField Nombre{get; set;}           
        public CStringField Apertura{get; set;}           
        public CStringField Tipo{get; set;}           
        public CStringField TradCodigo{get; set;}           
        public CStringField Documento{get; set;}           
        public CStringField FValor{get; set;}           
        public CIntField Puntero{get; set;}           
        public CStringField TecnTr{get; set;}           
        public CStringField DifCambio{get; set;}           
    }
}
