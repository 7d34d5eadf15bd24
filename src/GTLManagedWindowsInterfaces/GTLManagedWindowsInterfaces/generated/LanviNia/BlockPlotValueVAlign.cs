/*
 * Lists vertical alignment for block plot values, with CENTER as 0 and the default, then TOP and
 * BOTTOM.
 */
namespace LanviNia
{
	public enum BlockPlotValueVAlign
	{
		CENTER,
		TOP,
		BOTTOM
	}
}
