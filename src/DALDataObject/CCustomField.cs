/*
 * Describes one column: its name, property name, size, .NET type, DbType and nullability.
 */
using System;
using System.Data;

namespace DALDataObject
{
	public abstract class CCustomField
	{
		public string FieldName { get; set; }
		public string PropertyName { get; set; }
		public int Size { get; set; }
		public Type PropertyType { get; set; }
		public DbType FieldType { get; set; }
		public bool IsNull { get; set; }
	}
}
