/*
 * Adds no members, so only its type name sets it apart.
 */
namespace DALDataObject
{
	public class CDoubleField : CCustomField
	{
	}
}
