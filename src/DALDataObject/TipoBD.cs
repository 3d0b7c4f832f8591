namespace DALDataObject
{
	// Tipo de base de datos. Las clases, escritas en distintas épocas, nombran un mismo tipo con varias grafías:
	// cada una es un miembro igual al tipo, para que el mismo tipo elija el mismo formato en todas las clases.
	public enum TipoBD
	{
		SqlServer,
		MySql,
		Oracle,
		Access,
		Sqlite,
		PostgreSql,
		DB2,
		DB2SQL,
		SYBASE,
		OleDB,
		dbProgress,
		V2003,
		V2005,
		V2008,
		V2010,

		MSSQL = SqlServer,
		SQLSERVER = SqlServer,
		SQLServer = SqlServer,
		sqlServer = SqlServer,
		dbSqlServer = SqlServer,
		MYSQL = MySql,
		Mysql = MySql,
		mySql = MySql,
		dbMySql = MySql,
		ORACLE = Oracle,
		MSACCESS = Access,
		dbSqLite = Sqlite
	}
}
