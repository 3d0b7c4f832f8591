/*
 * Describes the columns of the codigos table to the data-access layer. Each public property holds
 * a typed field descriptor that pairs a database column with a property name, a declared size and
 * a .NET type. The constructor sets the table name and the single-column primary key, builds every
 * descriptor, and then adds them to the inherited Properties list. That list is how DBDataObject
 * sees the table's shape. The database type passed in matters only for the truc column.
 */
using ClasesContract;
using DALDataObject;

namespace DBClases
{
	public class DBCodigo : DBDataObject
	{
		/// <summary>
		/// Each property below holds one column descriptor and is null until the constructor
		/// assigns it.
		/// </summary>
		public CStringField Nombre { get; set;}
		public CStringField Codigo { get; set;}
		public CStringField Cedula { get; set;}
        public CStringField RazonSoc { get; set;}
		/// <summary>
		/// Date columns here carry Size 6 with PropertyType DateTime, the same settings FechaAlta
		/// uses.
		/// </summary>
		public CDateTimeField FechaNac { get; set;}
        public CStringField Direccion { get; set;}
		public CStringField Localidad { get; set;}
		public CStringField Telefono { get; set;}
		public CStringField Fax { get; set;}
		public CStringField EMail { get; set;}
        public CStringField CPostal { get; set;}
		/// <summary>
		/// TCredito is declared with Size 15, while every other double column in this class uses 6.
		/// </summary>
		public CDoubleField TCredito { get; set;}
        public CStringField FormaPago { get; set;}
        public CStringField Vendedor { get; set;}
        public CStringField Exento { get; set;}
		public CDoubleField Comision { get; set;}
		/// <summary>
		/// TRuc is the one descriptor whose creation depends on the database type; see the branch
		/// in the constructor.
		/// </summary>
		public CStringField TRuc { get; set;}
        public CStringField Ruc { get; set;}
        public CStringField Contacto1 { get; set;}
        public CStringField Contacto2 { get; set;}
        public CStringField MCredito { get; set;}
		public CDoubleField DtoGlobal { get; set;}
		public CStringField Habilitado { get; set;}
		public CStringField MFactura { get; set;}
		public CStringField Obs1 { get; set;}
		public CStringField Obs2 { get; set;}
		public CStringField Grupo { get; set;}
		public CStringField Lista { get; set;}
		/// <summary>
		/// TIva and TImp map to short columns of Size 2, as does Lineas further down.
		/// </summary>
		public CShortField TIva { get; set;}
		public CShortField TImp { get; set;}
		public CDoubleField Dto1 { get; set;}
		public CDoubleField Dto2 { get; set;}
		public CDoubleField Dto3 { get; set;}
		public CStringField Sexo { get; set;}
		public CStringField ECivil { get; set;}
		public CStringField Pais { get; set;}
		public CStringField Depart { get; set;}
		public CStringField ExentoIAdic { get; set;}
		public CStringField Datos { get; set;}
		public CDateTimeField FechaAlta { get; set;}
		public CShortField Lineas { get; set;}
		/// <summary>
		/// TolCredito is the only int-typed column in this table, declared with Size 4.
		/// </summary>
		public CIntField TolCredito { get; set;}
		public CStringField Objeto { get; set;}

		/// <summary>
		/// The database type is read only in the TRuc branch, so every other column maps the same
		/// on every backend.
		/// </summary>
		public DBCodigo(TipoBD pTipobd)
		{
			TableName = "codigos";
			// PK names the key by its column name, Codigo's FieldName "codigo", not by its
			// PropertyName "Codigo".
			PK = new System.Collections.Generic.List<string>(){"codigo"}; 
			// In each descriptor, FieldName is the database column and PropertyName matches the C#
			// property that holds it. Size is the declared width and PropertyType is the .NET type
			// of the values. For example, Nombre maps column nombre, 40 wide, to string.
			Nombre = new CStringField{ FieldName = "nombre" ,PropertyName = "Nombre",Size=40, PropertyType=typeof(string) };
			// Codigo, the key, is a 6-wide string; Vendedor, Grupo and Lista are declared 6 wide
			// as well.
			Codigo = new CStringField{ FieldName = "codigo" ,PropertyName = "Codigo",Size=6, PropertyType=typeof(string) };
			Cedula = new CStringField{ FieldName = "cedula" ,PropertyName = "Cedula",Size=14, PropertyType=typeof(string) };
			RazonSoc = new CStringField{ FieldName = "razonsoc" ,PropertyName = "RazonSoc",Size=40, PropertyType=typeof(string) };
			FechaNac = new CDateTimeField{ FieldName = "fechanac" ,PropertyName = "FechaNac",Size=6, PropertyType=typeof(System.DateTime) };
            Direccion = new CStringField{ FieldName = "direccion" ,PropertyName = "Direccion",Size=30, PropertyType=typeof(string) };
			Localidad = new CStringField{ FieldName = "localidad" ,PropertyName = "Localidad",Size=20, PropertyType=typeof(string) };
			Telefono = new CStringField{ FieldName = "telefono" ,PropertyName = "Telefono",Size=30, PropertyType=typeof(string) };
			Fax = new CStringField{ FieldName = "fax" ,PropertyName = "Fax",Size=12, PropertyType=typeof(string) };
			EMail = new CStringField{ FieldName = "email" ,PropertyName = "EMail",Size=60, PropertyType=typeof(string) };
            CPostal = new CStringField { FieldName = "cpostal", PropertyName = "CPostal", Size = 12, PropertyType = typeof(string) };
			// Numeric descriptors use CDoubleField, CShortField or CIntField to match their
			// PropertyType.
			TCredito = new CDoubleField{ FieldName = "tcredito" ,PropertyName = "TCredito",Size=15, PropertyType=typeof(double) };
            FormaPago = new CStringField { FieldName = "formapago", PropertyName = "FormaPago", Size = 3, PropertyType = typeof(string) };
            Vendedor = new CStringField { FieldName = "vendedor", PropertyName = "Vendedor", Size = 6, PropertyType = typeof(string) };
            Exento = new CStringField { FieldName = "exento", PropertyName = "Exento", Size = 1, PropertyType = typeof(string) };
			Comision = new CDoubleField{ FieldName = "comision" ,PropertyName = "Comision",Size=6, PropertyType=typeof(double) };
			// The outer test admits both MySQL and SQL Server, but the inner test creates TRuc
			// only for MySQL. With SQL Server or any other type, TRuc is left unassigned here.
			if( pTipobd == TipoBD.dbMySql || pTipobd == TipoBD.dbSqlServer )
			{
				if( pTipobd == TipoBD.dbMySql )
					TRuc = new CStringField{ FieldName = "truc" ,PropertyName = "TRuc",Size=3, PropertyType=typeof(string) };
			}
			// FechaAlta is built here, ahead of Ruc, yet it is added near the end of the list
			// below. Only the order of the Add calls decides its place in Properties.
			FechaAlta = new CDateTimeField{ FieldName = "fechaalta" ,PropertyName = "FechaAlta",Size=6, PropertyType=typeof(System.DateTime) };
			Ruc = new CStringField { FieldName = "ruc", PropertyName = "Ruc", Size = 12, PropertyType = typeof(string) };
            Contacto1 = new CStringField { FieldName = "contacto1", PropertyName = "Contacto1", Size = 30, PropertyType = typeof(string) };
            Contacto2 = new CStringField { FieldName = "contacto2", PropertyName = "Contacto2", Size = 30, PropertyType = typeof(string) };
            MCredito = new CStringField { FieldName = "mcredito", PropertyName = "MCredito", Size = 3, PropertyType = typeof(string) };
            DtoGlobal = new CDoubleField { FieldName = "dtoglobal", PropertyName = "DtoGlobal", Size = 6, PropertyType = typeof(double) };
            Habilitado = new CStringField { FieldName = "habilitado", PropertyName = "Habilitado", Size = 1, PropertyType = typeof(string) };
            MFactura = new CStringField { FieldName = "mfactura", PropertyName = "MFactura", Size = 3, PropertyType = typeof(string) };
            Obs1 = new CStringField { FieldName = "obs1", PropertyName = "Obs1", Size = 40, PropertyType = typeof(string) };
            Obs2 = new CStringField { FieldName = "obs2", PropertyName = "Obs2", Size = 40, PropertyType = typeof(string) };
            Grupo = new CStringField { FieldName = "grupo", PropertyName = "Grupo", Size = 6, PropertyType = typeof(string) };
            Lista = new CStringField { FieldName = "lista", PropertyName = "Lista", Size = 6, PropertyType = typeof(string) };
            TIva = new CShortField { FieldName = "tiva", PropertyName = "TIva", Size = 2, PropertyType = typeof(short) };
            TImp = new CShortField { FieldName = "timp", PropertyName = "TImp", Size = 2, PropertyType = typeof(short) };
            Dto1 = new CDoubleField { FieldName = "dto1", PropertyName = "Dto1", Size = 6, PropertyType = typeof(double) };
            Dto2 = new CDoubleField { FieldName = "dto2", PropertyName = "Dto2", Size = 6, PropertyType = typeof(double) };
            Dto3 = new CDoubleField { FieldName = "dto3", PropertyName = "Dto3", Size = 6, PropertyType = typeof(double) };
            Sexo = new CStringField { FieldName = "sexo", PropertyName = "Sexo", Size = 1, PropertyType = typeof(string) };
            ECivil = new CStringField { FieldName = "ecivil", PropertyName = "ECivil", Size = 1, PropertyType = typeof(string) };
            Pais = new CStringField { FieldName = "pais", PropertyName = "Pais", Size = 15, PropertyType = typeof(string) };
            Depart = new CStringField { FieldName = "depart", PropertyName = "Depart", Size = 15, PropertyType = typeof(string) };
            ExentoIAdic = new CStringField { FieldName = "exentoiadic", PropertyName = "ExentoIAdic", Size = 1, PropertyType = typeof(string) };
            Datos = new CStringField { FieldName = "datos", PropertyName = "Datos", Size = 3, PropertyType = typeof(string) };
            Lineas = new CShortField { FieldName = "lineas", PropertyName = "Lineas", Size = 2, PropertyType = typeof(short) };
            TolCredito = new CIntField { FieldName = "tolcredito", PropertyName = "TolCredito", Size = 4, PropertyType = typeof(int) };
            Objeto = new CStringField { FieldName = "objeto", PropertyName = "Objeto", Size = 1, PropertyType = typeof(string) };

			// Properties receives the descriptors in declaration order, and that is the order any
			// code walking the list will see. A new column needs both a descriptor above and an
			// Add call here.
			Properties.Add(Nombre);
			Properties.Add(Codigo);
			Properties.Add(Cedula);
			Properties.Add(RazonSoc);
			Properties.Add(FechaNac);
            Properties.Add(Direccion);
			Properties.Add(Localidad);
			Properties.Add(Telefono);
			Properties.Add(Fax);
			Properties.Add(EMail);
            Properties.Add(CPostal);
			Properties.Add(TCredito);
            Properties.Add(FormaPago);
            Properties.Add(Vendedor);
            Properties.Add(Exento);
			Properties.Add(Comision);
			Properties.Add(TRuc);
            Properties.Add(Ruc);
            Properties.Add(Contacto1);
            Properties.Add(Contacto2);
            Properties.Add(MCredito);
			Properties.Add(DtoGlobal);
			Properties.Add(Habilitado);
			Properties.Add(MFactura);
			Properties.Add(Obs1);
			Properties.Add(Obs2);
			Properties.Add(Grupo);
			Properties.Add(Lista);
			Properties.Add(TIva);
			Properties.Add(TImp);
			Properties.Add(Dto1);
			Properties.Add(Dto2);
			Properties.Add(Dto3);
            Properties.Add(Sexo);
            Properties.Add(ECivil);
            Properties.Add(Pais);
            Properties.Add(Depart);
            Properties.Add(ExentoIAdic);
            Properties.Add(Datos);
            Properties.Add(FechaAlta);
            Properties.Add(Lineas);
            Properties.Add(TolCredito);
            // Objeto is the last descriptor created and the last one added.
            Properties.Add(Objeto);
		}
	}
}
