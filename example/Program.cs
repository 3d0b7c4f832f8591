/*
 * Looks up a class named on the command line in the DBClases namespace of the DALDataObject
 * assembly, builds it with the first public constructor reflection returns, and prints its table
 * name, key columns and fields. A TipoBD parameter takes the second argument; every other
 * parameter takes the third argument or an empty string. The exit code is 2 for missing arguments,
 * 1 for an unknown class or type, and 0 on success.
 */
using System;
using System.Reflection;
using DALDataObject;

// Muestra la tabla que describe una clase de DBClases para un tipo de base:
//   dotnet run --project example -- CLASE TIPO [SUFIJO]
if (args.Length < 1)
{
	Console.WriteLine("uso: CLASE TIPO [SUFIJO]");
	return 2;
}
Type clase = typeof(DBDataObject).Assembly.GetType("DBClases." + args[0]);
if (clase == null)
{
	Console.WriteLine("clase desconocida: " + args[0]);
	return 1;
}
ConstructorInfo constructor = clase.GetConstructors()[0];
ParameterInfo[] parametros = constructor.GetParameters();
object[] argumentos = new object[parametros.Length];
for (int i = 0; i < argumentos.Length; i++)
{
	if (parametros[i].ParameterType == typeof(TipoBD))
	{
		// IsDefined matches names only, so an alias such as MSSQL passes but a number like 0 is
		// rejected.
		if (args.Length < 2 || !Enum.IsDefined(typeof(TipoBD), args[1]))
		{
			Console.WriteLine("tipo de base desconocido: " + (args.Length < 2 ? "(ninguno)" : args[1]));
			return 1;
		}
		argumentos[i] = Enum.Parse<TipoBD>(args[1]);
	}
	else
		argumentos[i] = args.Length > 2 ? args[2] : "";
}
DBDataObject tabla = (DBDataObject)constructor.Invoke(argumentos);
Console.WriteLine(tabla.TableName + " (key: " + string.Join(", ", tabla.PK) + ")");
// Null fields never reach Properties, so only columns of this type are printed.
foreach (CCustomField campo in tabla.Properties)
	Console.WriteLine(campo.FieldName + " " + campo.GetType().Name + " " + campo.Size + (campo.IsNull ? " null" : ""));
return 0;
