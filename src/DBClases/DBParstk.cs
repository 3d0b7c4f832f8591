/*
 * Maps the parstk table with six descriptors: a path string, a one-character string, three Int16
 * shorts and one date. Each is created, stored in a typed property and appended to Properties.
 * This constructor declares no primary key. The date descriptor is the only one in these mappings
 * that also sets an explicit DbType.
 */
using System;
using DALDataObject;
using System.Data;


namespace DBClases
{
    public class DBParstk : DALDataObject.DBDataObject
    {
			public DBParstk(TipoBD pTipobd)
			{
			    TableName = "parstk";

			    // PathImagen is a string of Size 30.
			    var PathImagen = new CStringField();
			    PathImagen.FieldName = "pathimagen";
			    PathImagen.PropertyName = "pathimagen";
			    PathImagen.Size = 30;
			    PathImagen.PropertyType = typeof(String);
			    this.PathImagen = PathImagen;

			    var CtaUbicacion = new CStringField();
			    CtaUbicacion.FieldName = "ctaubicacion";
			    CtaUbicacion.PropertyName = "ctaubicacion";
			    CtaUbicacion.Size = 1;
			    CtaUbicacion.PropertyType = typeof(String);
			    this.CtaUbicacion = CtaUbicacion;

			    // The three characteristic fields share one layout: CShortField, Size 2, Int16.
			    var CaractFami = new CShortField();
			    CaractFami.FieldName = "caractfami";
			    CaractFami.PropertyName = "caractfami";
			    CaractFami.Size = 2;
			    CaractFami.PropertyType = typeof(Int16);
			    this.CaractFami = CaractFami;

			    var CaractGrupo = new CShortField();
			    CaractGrupo.FieldName = "caractgrupo";
			    CaractGrupo.PropertyName = "caractgrupo";
			    CaractGrupo.Size = 2;
			    CaractGrupo.PropertyType = typeof(Int16);
			    this.CaractGrupo = CaractGrupo;

			    var CaractSubGrupo = new CShortField();
			    CaractSubGrupo.FieldName = "caractsubgrupo";
			    CaractSubGrupo.PropertyName = "caractsubgrupo";
			    CaractSubGrupo.Size = 2;
			    CaractSubGrupo.PropertyType = typeof(Int16);
			    this.CaractSubGrupo = CaractSubGrupo;

			    // Fulcpstk uses Size 8, where the param_control dates use 6.
			    var Fulcpstk = new CDateTimeField();
			    Fulcpstk.FieldName = "fulcpstk";
			    Fulcpstk.PropertyName = "fulcpstk";
			    Fulcpstk.Size = 8;
			    Fulcpstk.PropertyType = typeof(DateTime);
			    // Besides the CLR type, this descriptor also names DbType.DateTime as its database
			    // type. The other descriptors in this file leave FieldType as the descriptor
			    // itself sets it.
			    Fulcpstk.FieldType = System.Data.DbType.DateTime;
			    this.Fulcpstk = Fulcpstk;

			    // Properties order matches build order, with pathimagen first and fulcpstk last.
			    this.Properties.Add(PathImagen);
			    this.Properties.Add(CtaUbicacion);
			    this.Properties.Add(CaractFami);
			    this.Properties.Add(CaractGrupo);
			    this.Properties.Add(CaractSubGrupo);
			    this.Properties.Add(Fulcpstk);
			}
        public CStringField PathImagen { get; set; }
        public CStringField CtaUbicacion { get; set; }
        public CShortField CaractFami { get; set; }
        public CShortField CaractGrupo { get; set; }
        public CShortField CaractSubGrupo { get; set; }
        public CDateTimeField Fulcpstk { get; set; }
    }
}
