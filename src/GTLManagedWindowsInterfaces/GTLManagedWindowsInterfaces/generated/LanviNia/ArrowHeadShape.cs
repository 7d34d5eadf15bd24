/*
 * Lists four arrowhead shapes, OPEN, CLOSED, FILLED and BARBED, numbered 0 to 3 in that order.
 */
namespace LanviNia
{
	public enum ArrowHeadShape
	{
		OPEN,
		CLOSED,
		FILLED,
		BARBED
	}
}
