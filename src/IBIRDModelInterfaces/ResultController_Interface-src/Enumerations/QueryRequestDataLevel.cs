/*
 * Data level requested by a query. BASELINE is value zero.
 */
namespace NorveTor
{
	public enum QueryRequestDataLevel
	{
		BASELINE,
		INTERACTIVE,
		CUSTOM
	}
}
