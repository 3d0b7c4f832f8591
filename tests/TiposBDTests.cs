/*
 * Checks how each table class branches on its database type: which fields appear, with what Size,
 * and which are absent. Further tests check that each alias spelling of TipoBD builds the same
 * fields as its main member, and that a field a constructor leaves null never reaches Properties.
 * The last two tests check per-type details of DBParamFac.
 */
using System;
using System.Data;
using System.Linq;
using DALDataObject;
using Xunit;

namespace DBClases.Tests
{
	// Las ramas por tipo de base: cada tipo o versión que lee una clase elige sus propios campos.
	public class TiposBDTests
	{
		/// <summary>
		/// Returns the first field whose FieldName matches exactly, case included, or null when
		/// none matches.
		/// </summary>
		static CCustomField Campo(DBDataObject tabla, string nombre) => tabla.Properties.FirstOrDefault(c => c.FieldName == nombre);

		/// <summary>
		/// Each row gives a factory, the present fields as name or name:size, and the absent
		/// fields. Several rows use alias spellings such as MSSQL or dbMySql; these are the same
		/// enum values as their main members, so they run the same branch.
		/// </summary>
		public static TheoryData<Func<DBDataObject>, string, string> Ramas => new TheoryData<Func<DBDataObject>, string, string>
		{
			{ () => new DBFacturas_Cabezal(TipoBD.MSSQL), "numero:6 iva3 sdatoaux1", "tipomdlin masdatos2 datoaux1" },
			{ () => new DBFacturas_Cabezal(TipoBD.MSACCESS), "numero:6 tipomdlin masdatos2 iva3", "datoaux1" },
			{ () => new DBFacturas_Cabezal(TipoBD.MYSQL), "numero:8 masdatos2 datoaux1", "tipomdlin iva3" },
			{ () => new DBFacturas_Cabezal(TipoBD.Oracle), "numero:8 datoaux1", "tipomdlin masdatos2 iva3" },
			{ () => new DBFacturas_Linea(TipoBD.V2003), "numero:6 extension impuesto3", "extension1 partida vencimiento" },
			{ () => new DBFacturas_Linea(TipoBD.V2005), "numero:8 extension vencimiento fechaincorp aplicadtog saldoimpor saldomnimpor saldotrimpor", "extension1 refepartida" },
			{ () => new DBFacturas_Linea(TipoBD.V2008), "numero:6 extension1 refepartida partida fechaentrega fechaincorp impuesto3", "signo vencimiento" },
			{ () => new DBFacturas_Linea(TipoBD.V2010), "numero:8 extension1 partida vencimiento", "impuesto3 comamorcont" },
			{ () => new DBFacturas_Linea(TipoBD.Oracle), "numero:8 extension1 signo", "partida impuesto3 vencimiento" },
			{ () => new DBParamDoc(TipoBD.SqlServer), "litdataux1 drel1 finfac1 clasif", "multLineas litedatoaux1" },
			{ () => new DBParamDoc(TipoBD.MySql), "redondeo", "litdataux1 drel1 clasif" },
			{ () => new DBParamDoc(TipoBD.Sqlite), "drel1 multLineas anulable", "litdataux1 litedatoaux1 clasif" },
			{ () => new DBParamDoc(TipoBD.PostgreSql), "litedatoaux1 litedatoaux10 tipodatoaux10 clasif", "drel1" },
			{ () => new DBParamDoc(TipoBD.Oracle), "litedatoaux1 tipodatoaux4 clasif multLineas", "litedatoaux10 drel1" },
			{ () => new DBParamFac(TipoBD.SQLSERVER), "fillerpastopf fillerasto litlocal moneda1", "litloc fillertasto" },
			{ () => new DBParamFac(TipoBD.SYBASE), "litloc moneda1", "fillerpastopf permlocal ctalocal litlocal" },
			{ () => new DBParamFac(TipoBD.ORACLE), "permlocal litlocal moneda1", "fillertasto fillerpastopf litloc" },
			{ () => new DBParamFac(TipoBD.MySql), "permlocal fillertasto", "fillerpastopf litloc" },
			{ () => new DBArticulo(TipoBD.SQLServer), "codigobarras", "" },
			{ () => new DBArticulo(TipoBD.Oracle), "claveauxiliar", "codigobarras" },
			{ () => new DBCodigo(TipoBD.dbMySql), "truc", "" },
			{ () => new DBCodigo(TipoBD.dbSqlServer), "ruc", "truc" },
			{ () => new DBCodigos_Cfg(TipoBD.dbProgress), "dbl_fila", "indice" },
			{ () => new DBCodigos_Cfg(TipoBD.dbSqlServer), "indice", "dbl_fila" },
			{ () => new DBCodigos_Cfg(TipoBD.MySql), "texto tipo", "dbl_fila indice" },
			{ () => new DBDocumentos(TipoBD.mySql), "fechabaja fechaalta", "" },
			{ () => new DBDocumentos(TipoBD.SqlServer), "bajamn", "fechabaja fechaalta" },
			{ () => new DBEnlaces(TipoBD.sqlServer), "numero:6 numero_enlace:6", "" },
			{ () => new DBEnlaces(TipoBD.Oracle), "numero:8 numero_enlace:8", "" },
			{ () => new DBFacturas_Enlaces(TipoBD.Mysql), "numero:6 numeroenlace:6", "" },
			{ () => new DBFacturas_Enlaces(TipoBD.SqlServer), "numero:8 numeroenlace:8", "" },
			{ () => new DBMdlin(TipoBD.DB2SQL, "ven"), "numero:6 linea", "posicion" },
			{ () => new DBMdlin(TipoBD.SqlServer, "ven"), "numero:8 posicion", "linea" },
		};

		[Theory]
		[MemberData(nameof(Ramas))]
		public void CadaTipoEligeSusCampos(Func<DBDataObject> crear, string presentes, string ausentes)
		{
			DBDataObject tabla = crear();

			foreach (string presente in presentes.Split(' '))
			{
				// "numero:6" splits into numero and 6, so the field must exist and have Size 6; a
				// bare name only checks that the field is present.
				string[] partes = presente.Split(':');
				CCustomField campo = Campo(tabla, partes[0]);
				// Asserting presence first, with the name in the message, keeps a missing field
				// from failing as a null dereference at the Size check.
				Assert.True(campo != null, partes[0] + " falta");
				if (partes.Length > 1)
					Assert.Equal(int.Parse(partes[1]), campo.Size);
			}
			// Unlike the present list, this split drops empty entries, so "" means no field has to
			// be absent.
			foreach (string ausente in ausentes.Split(' ', StringSplitOptions.RemoveEmptyEntries))
				Assert.Null(Campo(tabla, ausente));
		}

		/// <summary>
		/// Builds nine tables for one type and joins all their fields into one string of name:size
		/// pairs in add order. Any difference in presence, order or Size between two types changes
		/// this string.
		/// </summary>
		static string Formato(TipoBD tipo) => string.Join(" ", new DBDataObject[]
		{
			new DBFacturas_Cabezal(tipo), new DBParamDoc(tipo), new DBParamFac(tipo), new DBArticulo(tipo), new DBCodigo(tipo),
			new DBCodigos_Cfg(tipo), new DBDocumentos(tipo), new DBEnlaces(tipo), new DBFacturas_Enlaces(tipo)
		}.SelectMany(t => t.Properties).Select(c => c.FieldName + ":" + c.Size));

		[Theory]
		[InlineData("MSSQL", "SqlServer")]
		[InlineData("SQLSERVER", "SqlServer")]
		[InlineData("SQLServer", "SqlServer")]
		[InlineData("sqlServer", "SqlServer")]
		[InlineData("dbSqlServer", "SqlServer")]
		[InlineData("MYSQL", "MySql")]
		[InlineData("Mysql", "MySql")]
		[InlineData("mySql", "MySql")]
		[InlineData("dbMySql", "MySql")]
		[InlineData("ORACLE", "Oracle")]
		[InlineData("MSACCESS", "Access")]
		[InlineData("dbSqLite", "Sqlite")]
		public void OtraGrafiaEligeLosMismosCamposQueElTipo(string grafia, string tipo)
		{
			// Each alias is defined equal to its main member, so Enum.Parse returns the same value
			// for both spellings; this checks that every spelling parses and is bound to the
			// intended member.
			Assert.Equal(Formato(Enum.Parse<TipoBD>(tipo)), Formato(Enum.Parse<TipoBD>(grafia)));
		}

		[Fact]
		public void UnCampoQueElConstructorDejoNuloNoSeLista()
		{
			DBCodigo codigo = new DBCodigo(TipoBD.Oracle);

			Assert.DoesNotContain(null, codigo.Properties);
			Assert.NotNull(Campo(codigo, "dtoglobal"));
			// 42 is the full field count for Oracle, so adding or removing a field in that branch
			// of DBCodigo changes this number.
			Assert.Equal(42, codigo.Properties.Count);
		}

		[Fact]
		public void ParamFacMarcaLasMonedasQuePuedenQuedarSinValor()
		{
			DBParamFac oracle = new DBParamFac(TipoBD.ORACLE);
			DBParamFac sqlServer = new DBParamFac(TipoBD.SQLSERVER);

			for (int i = 1; i <= 15; i++)
			{
				// The loop covers moneda1 through moneda15: every one is marked IsNull under
				// ORACLE and none under SQLSERVER.
				Assert.True(Campo(oracle, "moneda" + i).IsNull);
				Assert.False(Campo(sqlServer, "moneda" + i).IsNull);
			}
		}

		[Fact]
		public void ParamFacTipaCierrorComoFechaEnCadaTipo()
		{
			// cierror must carry DbType.DateTime whichever branch DBParamFac takes, SqlServer or
			// Oracle.
			Assert.Equal(DbType.DateTime, Campo(new DBParamFac(TipoBD.SqlServer), "cierror").FieldType);
			Assert.Equal(DbType.DateTime, Campo(new DBParamFac(TipoBD.Oracle), "cierror").FieldType);
		}
	}
}
