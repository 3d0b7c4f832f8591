/*
 * Maps the param_sistema table, keyed on its numero column, with sixteen field descriptors:
 * thirteen strings, two Int16 shorts (MMMEjer and Numero) and one Int32 integer (Unid). The
 * constructor builds every descriptor with its column name, property name, size and CLR type, and
 * keeps each in a typed property of the same name. Finally it appends all sixteen to the inherited
 * Properties list in the order they were built. Adding a column takes three edits: build it,
 * expose it as a property and add it to Properties.
 */
using System;
using System.Collections.Generic;
using DALDataObject;


namespace DBClases
{
    public class DBParam_Sistema : DALDataObject.DBDataObject
    {
			public DBParam_Sistema()
			{
			    TableName = "param_sistema";
			    // The key column numero is built late, as the fourteenth descriptor. The key list
			    // refers to it only by its lowercase column name, so the two spellings must stay
			    // in step.
			    PK = new List<string>();PK.Add("numero");

			    // MoneSis is a three-character string (Size 3).
			    var MoneSis = new CStringField();
			    MoneSis.FieldName = "monesis";
			    MoneSis.PropertyName = "MoneSis";
			    MoneSis.Size = 3;
			    MoneSis.PropertyType = typeof(String);
			    this.MoneSis = MoneSis;

			    // MoneEx, Diario, Mayor, Depu and TGrupo are all one-character strings (Size 1).
			    var MoneEx = new CStringField();
			    MoneEx.FieldName = "moneex";
			    MoneEx.PropertyName = "MoneEx";
			    MoneEx.Size = 1;
			    MoneEx.PropertyType = typeof(String);
			    this.MoneEx = MoneEx;

			    // MMMEjer is Int16, so it holds values from -32768 to 32767.
			    var MMMEjer = new CShortField();
			    MMMEjer.FieldName = "mmmejer";
			    MMMEjer.PropertyName = "MMMEjer";
			    MMMEjer.Size = 2;
			    MMMEjer.PropertyType = typeof(Int16);
			    this.MMMEjer = MMMEjer;

			    // Cliente and DesDiario are the widest strings in this mapping, both with Size 30.
			    var Cliente = new CStringField();
			    Cliente.FieldName = "cliente";
			    Cliente.PropertyName = "Cliente";
			    Cliente.Size = 30;
			    Cliente.PropertyType = typeof(String);
			    this.Cliente = Cliente;

			    var Diario = new CStringField();
			    Diario.FieldName = "diario";
			    Diario.PropertyName = "Diario";
			    Diario.Size = 1;
			    Diario.PropertyType = typeof(String);
			    this.Diario = Diario;

			    var Mayor = new CStringField();
			    Mayor.FieldName = "mayor";
			    Mayor.PropertyName = "Mayor";
			    Mayor.Size = 1;
			    Mayor.PropertyType = typeof(String);
			    this.Mayor = Mayor;

			    // ResultEj, ResultAcum and ResultInfo share the same layout: a string of Size 6.
			    var ResultEj = new CStringField();
			    ResultEj.FieldName = "resultej";
			    ResultEj.PropertyName = "ResultEj";
			    ResultEj.Size = 6;
			    ResultEj.PropertyType = typeof(String);
			    this.ResultEj = ResultEj;

			    var ResultAcum = new CStringField();
			    ResultAcum.FieldName = "resultacum";
			    ResultAcum.PropertyName = "ResultAcum";
			    ResultAcum.Size = 6;
			    ResultAcum.PropertyType = typeof(String);
			    this.ResultAcum = ResultAcum;

			    // Unid is the only Int32 descriptor in this class; every other numeric column here
			    // uses Int16.
			    var Unid = new CIntField();
			    Unid.FieldName = "unid";
			    Unid.PropertyName = "Unid";
			    Unid.Size = 4;
			    Unid.PropertyType = typeof(Int32);
			    this.Unid = Unid;

			    var Depu = new CStringField();
			    Depu.FieldName = "depu";
			    Depu.PropertyName = "Depu";
			    Depu.Size = 1;
			    Depu.PropertyType = typeof(String);
			    this.Depu = Depu;

			    var ResultInfo = new CStringField();
			    ResultInfo.FieldName = "resultinfo";
			    ResultInfo.PropertyName = "ResultInfo";
			    ResultInfo.Size = 6;
			    ResultInfo.PropertyType = typeof(String);
			    this.ResultInfo = ResultInfo;

			    var DesDiario = new CStringField();
			    DesDiario.FieldName = "desdiario";
			    DesDiario.PropertyName = "DesDiario";
			    DesDiario.Size = 30;
			    DesDiario.PropertyType = typeof(String);
			    this.DesDiario = DesDiario;

			    // Codfor is a four-character string (Size 4).
			    var Codfor = new CStringField();
			    Codfor.FieldName = "codfor";
			    Codfor.PropertyName = "Codfor";
			    Codfor.Size = 4;
			    Codfor.PropertyType = typeof(String);
			    this.Codfor = Codfor;

			    // Numero is Int16 and is the column named in PK, so key values fall within the
			    // 16-bit signed range, from -32768 to 32767.
			    var Numero = new CShortField();
			    Numero.FieldName = "numero";
			    Numero.PropertyName = "Numero";
			    Numero.Size = 2;
			    Numero.PropertyType = typeof(Int16);
			    this.Numero = Numero;

			    var TGrupo = new CStringField();
			    TGrupo.FieldName = "tgrupo";
			    TGrupo.PropertyName = "TGrupo";
			    TGrupo.Size = 1;
			    TGrupo.PropertyType = typeof(String);
			    this.TGrupo = TGrupo;

			    // Version is a CStringField holding text of Size 10, not a System.Version value.
			    var Version = new CStringField();
			    Version.FieldName = "version";
			    Version.PropertyName = "Version";
			    Version.Size = 10;
			    Version.PropertyType = typeof(String);
			    this.Version = Version;

			    // The sixteen Add calls follow build order, with MoneSis first and Version last.
			    // Code that reads Properties by index depends on this sequence.
			    this.Properties.Add(MoneSis);
			    this.Properties.Add(MoneEx);
			    this.Properties.Add(MMMEjer);
			    this.Properties.Add(Cliente);
			    this.Properties.Add(Diario);
			    this.Properties.Add(Mayor);
			    this.Properties.Add(ResultEj);
			    this.Properties.Add(ResultAcum);
			    this.Properties.Add(Unid);
			    this.Properties.Add(Depu);
			    this.Properties.Add(ResultInfo);
			    this.Properties.Add(DesDiario);
			    this.Properties.Add(Codfor);
			    this.Properties.Add(Numero);
			    this.Properties.Add(TGrupo);
			    this.Properties.Add(Version);
			}
        public CStringField MoneSis { get; set; }
        public CStringField MoneEx { get; set; }
        public CShortField MMMEjer { get; set; }
        public CStringField Cliente { get; set; }
        public CStringField Diario { get; set; }
        public CStringField Mayor { get; set; }
        public CStringField ResultEj { get; set; }
        public CStringField ResultAcum { get; set; }
        public CIntField Unid { get; set; }
        public CStringField Depu { get; set; }
        public CStringField ResultInfo { get; set; }
        public CStringField DesDiario { get; set; }
        public CStringField Codfor { get; set; }
        public CShortField Numero { get; set; }
        public CStringField TGrupo { get; set; }
        public CStringField Version { get; set; }
    }
}
