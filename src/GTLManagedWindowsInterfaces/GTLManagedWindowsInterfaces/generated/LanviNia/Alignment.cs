/*
 * Lists four alignment sides, TOP, LEFT, RIGHT and BOTTOM, numbered 0 to 3 in that order.
 */
namespace LanviNia
{
	public enum Alignment
	{
		TOP,
		LEFT,
		RIGHT,
		BOTTOM
	}
}
