/*
 * Places a curve label OUTSIDE (0, the default) or INSIDE (1).
 */
namespace LanviNia
{
	public enum CurveLabelLocation
	{
		OUTSIDE,
		INSIDE
	}
}
