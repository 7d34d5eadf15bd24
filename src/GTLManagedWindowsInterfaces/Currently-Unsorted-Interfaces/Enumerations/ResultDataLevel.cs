/*
 * Numbering differs from QueryRequestDataLevel, so an int cast between the two misplaces BASELINE
 * and CUSTOM.
 */
namespace NorveTor
{
	public enum ResultDataLevel
	{
		NONE,
		INTERACTIVE,
		BASELINE,
		CUSTOM
	}
}
