/*
 * Lists six axis label positions, including DATACENTER at 2, running from TOP (0) to RIGHT (5).
 */
namespace LanviNia
{
	public enum AxisLabelPosition
	{
		TOP,
		CENTER,
		DATACENTER,
		BOTTOM,
		LEFT,
		RIGHT
	}
}
