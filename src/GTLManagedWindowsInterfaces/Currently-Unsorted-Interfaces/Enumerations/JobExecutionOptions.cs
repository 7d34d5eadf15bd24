/*
 * Distinct bit values, so WAIT, PDF and BACKGROUND combine with bitwise OR.
 */
namespace NorveTor
{
	public enum JobExecutionOptions
	{
		NONE = 0,
		WAIT = 1 << 0,
		PDF = 1 << 1,
		BACKGROUND = 1 << 2
	}
}
