/*
 * Kinds of expression a query request carries. NONE is the default.
 */
namespace NorveTor
{
	public enum QueryRequestExpressionType
	{
		NONE,
		FILTER,
		BRUSH,
		STEPS,
		SORT,
		SELECT
	}
}
