/*
 * Lists three Y-axis label positions, TOP, CENTER and BOTTOM, with values 0 to 2.
 */
namespace SybeTix
{
	public enum YAxisLabelPosition
	{
		TOP,
		CENTER,
		BOTTOM
	}
}
