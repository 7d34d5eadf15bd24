/*
 * Sets the extent of an axis break: FULL is 0 and the default, and AXIS is 1.
 */
namespace LanviNia
{
	public enum AxisBreakType
	{
		FULL,
		AXIS
	}
}
