/*
 * Refresh modes. NONE is last, so FIXED is the zero default.
 */
namespace NorveTor
{
	public enum RefreshType
	{
		FIXED,
		FASTEST,
		NONE
	}
}
