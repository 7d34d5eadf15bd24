/*
 * Lists three axis tick value rotations, DIAGONAL, DIAGONAL2 and VERTICAL, with values 0 to 2.
 */
namespace LanviNia
{
	public enum AxisTickValueRotation
	{
		DIAGONAL,
		DIAGONAL2,
		VERTICAL
	}
}
