/*
 * Describes a table by its name, its key column names, which start empty, and its fields, kept in
 * a collection that drops nulls.
 */
using System.Collections.Generic;

namespace DALDataObject
{
	public class DBDataObject
	{
		public string TableName { get; set; }
		public List<string> PK { get; set; } = new List<string>();
		public CFieldCollection Properties { get; } = new CFieldCollection();
	}
}
