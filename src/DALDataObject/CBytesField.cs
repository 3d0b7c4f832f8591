/*
 * Adds no members; its type name is printed as the field's kind.
 */
namespace DALDataObject
{
	public class CBytesField : CCustomField
	{
	}
}
