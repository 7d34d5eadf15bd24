/*
 * Sets how far an axis line extends: FULL, DATA or an explicit NUMBER, with values 0 to 2.
 */
namespace LanviNia
{
	public enum AxisLineExtentType
	{
		FULL,
		DATA,
		NUMBER
	}
}
