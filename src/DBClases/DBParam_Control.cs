/*
 * Maps the param_control table with eight field descriptors: two Int16 shorts, five DateTime dates
 * and one single-character string. The constructor creates each descriptor and keeps it in a
 * matching typed property, so callers can reach a column by name. It then appends all of them to
 * the inherited Properties list. Callers that read Properties by position see the order of the Add
 * calls at the end.
 */
using System;
using System.Collections.Generic;
using DALDataObject;


namespace DBClases
{
    public class DBParam_Control : DALDataObject.DBDataObject
    {
        public DBParam_Control()
        {
            TableName = "param_control";
            // PK is given a fresh list, but no column is added to it, so this mapping names no key
            // columns.
            PK = new List<string>();

            // AAAEjer is a 16-bit signed value, so any stored value must lie between -32768 and
            // 32767.
            var AAAEjer = new CShortField();
            AAAEjer.FieldName = "aaaejer";
            AAAEjer.PropertyName = "AAAEjer";
            AAAEjer.Size = 2;
            AAAEjer.PropertyType = typeof(Int16);
            this.AAAEjer = AAAEjer;

            // All five date descriptors in this class share Size 6 and PropertyType DateTime.
            // Unlike Fulcpstk in DBParstk, they do not set FieldType.
            var FCierre = new CDateTimeField();
            FCierre.FieldName = "fcierre";
            FCierre.PropertyName = "FCierre";
            FCierre.Size = 6;
            FCierre.PropertyType = typeof(DateTime);
            this.FCierre = FCierre;

            var FDepura = new CDateTimeField();
            FDepura.FieldName = "fdepura";
            FDepura.PropertyName = "FDepura";
            FDepura.Size = 6;
            FDepura.PropertyType = typeof(DateTime);
            this.FDepura = FDepura;

            // CierProv holds a single-character string (Size 1).
            var CierProv = new CStringField();
            CierProv.FieldName = "cierprov";
            CierProv.PropertyName = "CierProv";
            CierProv.Size = 1;
            CierProv.PropertyType = typeof(String);
            this.CierProv = CierProv;

            var UltimaAct = new CDateTimeField();
            UltimaAct.FieldName = "ultimaact";
            UltimaAct.PropertyName = "UltimaAct";
            UltimaAct.Size = 6;
            UltimaAct.PropertyType = typeof(DateTime);
            this.UltimaAct = UltimaAct;

            var PrimerAct = new CDateTimeField();
            PrimerAct.FieldName = "primeract";
            PrimerAct.PropertyName = "PrimerAct";
            PrimerAct.Size = 6;
            PrimerAct.PropertyType = typeof(DateTime);
            this.PrimerAct = PrimerAct;

            var DepeCtl = new CDateTimeField();
            DepeCtl.FieldName = "depectl";
            DepeCtl.PropertyName = "DepeCtl";
            DepeCtl.Size = 6;
            DepeCtl.PropertyType = typeof(DateTime);
            this.DepeCtl = DepeCtl;

            // Numero here is Int16, the same layout as AAAEjer.
            var Numero = new CShortField();
            Numero.FieldName = "numero";
            Numero.PropertyName = "Numero";
            Numero.Size = 2;
            Numero.PropertyType = typeof(Int16);
            this.Numero = Numero;

            // Registration order runs from AAAEjer first to Numero last. A new column has to be
            // added here as well as built above, or it is left out of Properties.
            this.Properties.Add(AAAEjer);
            this.Properties.Add(FCierre);
            this.Properties.Add(FDepura);
            this.Properties.Add(CierProv);
            this.Properties.Add(UltimaAct);
            this.Properties.Add(PrimerAct);
            this.Properties.Add(DepeCtl);
            this.Properties.Add(Numero);
        }
        public CShortField AAAEjer { get; set; }
        public CDateTimeField FCierre { get; set; }
        public CDateTimeField FDepura { get; set; }
        public CStringField CierProv { get; set; }
        public CDateTimeField UltimaAct { get; set; }
        public CDateTimeField PrimerAct { get; set; }
        public CDateTimeField DepeCtl { get; set; }
        public CShortField Numero { get; set; }
    }
}
