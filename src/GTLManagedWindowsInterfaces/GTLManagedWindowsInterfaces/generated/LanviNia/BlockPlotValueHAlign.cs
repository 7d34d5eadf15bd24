/*
 * Lists horizontal alignment for block plot values: LEFT, CENTER, RIGHT and START, numbered 0 to
 * 3.
 */
namespace LanviNia
{
	public enum BlockPlotValueHAlign
	{
		LEFT,
		CENTER,
		RIGHT,
		START
	}
}
