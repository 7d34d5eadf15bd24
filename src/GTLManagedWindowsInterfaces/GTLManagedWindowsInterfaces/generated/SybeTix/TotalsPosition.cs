/*
 * Places totals at the BOTTOM (0, the default) or at the TOP (1).
 */
namespace SybeTix
{
	public enum TotalsPosition
	{
		BOTTOM,
		TOP
	}
}
