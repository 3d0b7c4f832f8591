/*
 * Declares an empty MasDatos class and an empty ClasesContract namespace.
 */
namespace PSIGContracts
{
	public class MasDatos
	{
	}
}

namespace ClasesContract
{
}
