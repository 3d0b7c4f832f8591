/*
 * Adds no members, so only its type name marks a date field.
 */
namespace DALDataObject
{
	public class CDateTimeField : CCustomField
	{
	}
}
