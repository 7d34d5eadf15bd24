/*
 * Places axis table labels at MIN (0, the default) or MAX (1).
 */
namespace LanviNia
{
	public enum AxisTableLabelPosition
	{
		MIN,
		MAX
	}
}
