/*
 * Adds no members, so only its type name marks a text field.
 */
namespace DALDataObject
{
	public class CStringField : CCustomField
	{
	}
}
