/*
 * Checks each table class against a row of expected values: the table name, the key columns and
 * the leading field names. Each row builds its object through a factory, so the object is
 * constructed when the row runs. The key is a space-separated list in which an empty string means
 * no key, and the field list is a space-separated prefix of Properties in add order. A second test
 * checks that DBParam_Grupos types two of its fields as string.
 */
using System;
using System.Linq;
using DALDataObject;
using Xunit;

namespace DBClases.Tests
{
	// Cada clase describe su tabla: nombre, llave y los primeros campos en el orden en que los agrega.
	public class TablasTests
	{
		/// <summary>
		/// Each row gives the expected TableName, a factory, the key columns in PK order, and the
		/// leading FieldNames. Most rows pass SqlServer, but mdlinven passes DB2, so its fourth
		/// field is linea, and facturas_linea passes V2003. The class name need not match the
		/// table, for example DBRubro for plan_de_cuentas.
		/// </summary>
		public static TheoryData<string, Func<DBDataObject>, string, string> Tablas => new TheoryData<string, Func<DBDataObject>, string, string>
		{
			{ "articulo_precio", () => new DBArticulo_Precio(TipoBD.SqlServer), "articulo", "articulo lista moneda" },
			{ "articulo_proveedor", () => new DBArticulo_Proveedor(TipoBD.SqlServer), "articulo", "tipo articulo proveedor" },
			{ "bases", () => new DBBase(TipoBD.SqlServer), "base", "base nombre formula" },
			{ "param_adic_codigos", () => new DBParam_Adic_Codigos(TipoBD.SqlServer), "", "litadicioal posicion" },
			{ "param_capitulos", () => new DBParam_Capitulos(), "capitulo", "capitulo tipo signo" },
			{ "param_control", () => new DBParam_Control(), "", "aaaejer fcierre fdepura" },
			{ "param_grupos", () => new DBParam_Grupos(TipoBD.SqlServer), "grupo", "dbl_fila numero grupo" },
			{ "param_sistema", () => new DBParam_Sistema(), "numero", "monesis moneex mmmejer" },
			{ "parstk", () => new DBParstk(TipoBD.SqlServer), "", "pathimagen ctaubicacion caractfami" },
			{ "parstk_adic", () => new DBParstk_Adic(TipoBD.SqlServer), "", "liteadic posicion" },
			{ "parstk_atributos", () => new DBParstk_Atributos(TipoBD.SqlServer), "", "posicion liteatrib" },
			{ "plan_de_cuentas_vistas", () => new DBPlan_de_Cuentas_Vistas(TipoBD.SqlServer), "rubro vista", "vista rubro" },
			{ "roles_vistas", () => new DBRoles_Vistas(TipoBD.SqlServer), "rol", "rol txtRol tipo" },
			{ "vistas", () => new DBVista(TipoBD.SqlServer), "vista", "vista nombrevista" },
			{ "facturas_cabezal", () => new DBFacturas_Cabezal(TipoBD.SqlServer), "", "fecha tipodoc numero anulada" },
			{ "plan_de_cuentas", () => new DBRubro(TipoBD.SqlServer), "rubro", "rubro moneda nombre" },
			{ "saldos_por_codigo", () => new DBSaldos_por_Codigo(TipoBD.SqlServer), "codigo rubro", "codigo rubro puntero" },
			{ "saldos_por_vistas", () => new DBSaldos_por_Vistas(TipoBD.SqlServer), "rubro vista codigo1 codigo2 codigo3 codigo4 codigo5 codigo6", "codigo1 codigo2 codigo3" },
			{ "tdocrutn", () => new DBTdocrutn(TipoBD.SqlServer), "", "tabla tipodoc rutina" },
			{ "tipo_por_vista", () => new DBTipo_Por_Vista(TipoBD.SqlServer), "vista posicion", "vista Posicion Tipo" },
			{ "unidades", () => new DBUnidades(TipoBD.SqlServer), "unidad", "unidad nombre" },
			{ "analisis_estad", () => new DBAnalisis_Estad(TipoBD.SqlServer), "analisis", "analisis nombre titulo11" },
			{ "articulos_atributos", () => new DBArticulos_Atributos(), "", "articulo atributo posicion" },
			{ "articulos_vinculos", () => new DBArticulos_Vinculos(TipoBD.SqlServer), "", "articulo vinculo posicion" },
			{ "articulos", () => new DBArticulo(TipoBD.SqlServer), "articulo", "nombre articulo familia" },
			{ "articulos_unids", () => new DBArticulos_Unids(TipoBD.SqlServer), "articulo unidad", "articulo unidad conver" },
			{ "codigos", () => new DBCodigo(TipoBD.SqlServer), "codigo", "nombre codigo cedula" },
			{ "codigos_atributos", () => new DBCodigos_Atributos(), "", "codigo atributo posicion" },
			{ "codigos_cfg", () => new DBCodigos_Cfg(TipoBD.SqlServer), "", "texto tipo indice" },
			{ "codigos_por_cuenta", () => new DBCodigos_por_Cuenta(TipoBD.SqlServer), "codigo", "tipo codigo nombre" },
			{ "codigos_txt", () => new DBCodigos_Txt(TipoBD.SqlServer), "", "codigo texto posicion" },
			{ "codigos_vinculos", () => new DBCodigos_Vinculos(TipoBD.SqlServer), "", "codigo vinculo posicion" },
			{ "cuentas_auxiliares", () => new DBCuentas_Auxiliares(TipoBD.SqlServer), "tipo", "tipo nombre abreviacion" },
			{ "documentos", () => new DBDocumentos(TipoBD.SqlServer), "documento", "rubro codigo documento" },
			{ "enlaces", () => new DBEnlaces(TipoBD.SqlServer), "", "fecha tipodoc numero" },
			{ "estados_de_stock", () => new DBEstados_de_Stock(TipoBD.SqlServer), "estado", "estado nombre rubro" },
			{ "facturas_linea", () => new DBFacturas_Linea(TipoBD.V2003), "", "fecha tipodoc numero posicion" },
			{ "paramdoc", () => new DBParamDoc(TipoBD.SqlServer), "tipodoc", "docnumera tipodoc descpd" },
			{ "paramfac", () => new DBParamFac(TipoBD.SqlServer), "", "permlocal desiva cstk" },
			{ "familias", () => new DBFamilia(TipoBD.SqlServer), "familia", "nombre familia unidad" },
			{ "lista_precios", () => new DBLista_Precios(TipoBD.SqlServer), "lista", "lista nombre moneda" },
			{ "mdlinven", () => new DBMdlin(TipoBD.DB2, "ven"), "", "fecha tipodoc numero linea" },
			{ "creditos_lin", () => new DBMediosDePago(TipoBD.SqlServer), "", "banco imptemonedoc impte" },
			{ "monedas", () => new DBMoneda(TipoBD.SqlServer), "moneda", "moneda nombre tipocambio" },
			{ "facturas_enlaces", () => new DBFacturas_Enlaces(TipoBD.SqlServer), "", "fecha tipodoc numero" },
		};

		[Theory]
		[MemberData(nameof(Tablas))]
		public void CadaClaseDescribeSuTabla(string tabla, Func<DBDataObject> crear, string llave, string primerosCampos)
		{
			// The factory runs only here, so a constructor that throws fails just its own row.
			DBDataObject objeto = crear();
			// This split keeps empty entries, so an empty expected list would become one empty
			// name and fail against the first field; every row must name at least one field.
			string[] campos = primerosCampos.Split(' ');

			Assert.Equal(tabla, objeto.TableName);
			// RemoveEmptyEntries turns "" into an empty array, which matches a table with no key.
			// Assert.Equal compares element by element in order, so "rubro vista" would fail
			// against a key of vista then rubro.
			Assert.Equal(llave.Split(' ', StringSplitOptions.RemoveEmptyEntries), objeto.PK);
			// Take limits the check to a prefix, so fields after the listed ones are not checked,
			// while a table with fewer fields than listed fails. Names compare case-sensitively,
			// which is why tipo_por_vista lists Posicion and Tipo capitalised.
			Assert.Equal(campos, objeto.Properties.Take(campos.Length).Select(c => c.FieldName));
		}

		[Fact]
		public void ParamGruposLeeSusCadenasComoString()
		{
			DBParam_Grupos grupos = new DBParam_Grupos(TipoBD.SqlServer);

			// This checks the PropertyType recorded on each field, not the field's class.
			Assert.Equal(typeof(string), grupos.Grupo.PropertyType);
			Assert.Equal(typeof(string), grupos.Numero.PropertyType);
		}
	}
}
