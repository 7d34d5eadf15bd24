/*
 * Result shape: flattened multidimensional or relational. NONE is the default.
 */
namespace NorveTor
{
	public enum ResultType
	{
		NONE,
		FLATTENEDMULTIDIMENSIONAL,
		RELATIONAL
	}
}
