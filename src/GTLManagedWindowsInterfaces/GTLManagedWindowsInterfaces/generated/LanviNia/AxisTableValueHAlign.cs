/*
 * Lists horizontal alignment for axis table values, with AUTO as 0 and the default, then LEFT,
 * CENTER and RIGHT.
 */
namespace LanviNia
{
	public enum AxisTableValueHAlign
	{
		AUTO,
		LEFT,
		CENTER,
		RIGHT
	}
}
