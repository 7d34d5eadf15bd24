/*
 * Behavior choices when a maximum row count applies: TRUNCATE or NODATA.
 */
namespace NorveTor
{
	public enum MaxRowsBehavior
	{
		TRUNCATE,
		NODATA
	}
}
