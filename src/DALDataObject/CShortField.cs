/*
 * Adds no members; the example prints its type name as the kind.
 */
namespace DALDataObject
{
	public class CShortField : CCustomField
	{
	}
}
