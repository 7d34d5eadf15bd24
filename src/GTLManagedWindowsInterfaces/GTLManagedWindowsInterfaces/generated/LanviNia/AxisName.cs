/*
 * Names five axes, X, X2, Y, Y2 and Z, numbered 0 to 4, so each secondary axis follows its
 * primary.
 */
namespace LanviNia
{
	public enum AxisName
	{
		X,
		X2,
		Y,
		Y2,
		Z
	}
}
