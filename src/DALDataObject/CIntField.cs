/*
 * Adds no members, so it differs from CCustomField only in name.
 */
namespace DALDataObject
{
	public class CIntField : CCustomField
	{
	}
}
