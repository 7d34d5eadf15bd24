/*
 * Lists horizontal alignment for axis table labels, with AUTO as 0 and the default, then LEFT,
 * CENTER and RIGHT.
 */
namespace LanviNia
{
	public enum AxisTableLabelHAlign
	{
		AUTO,
		LEFT,
		CENTER,
		RIGHT
	}
}
