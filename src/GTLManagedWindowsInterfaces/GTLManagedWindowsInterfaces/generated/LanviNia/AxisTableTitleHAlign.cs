/*
 * Lists horizontal alignment for axis table titles, with AUTO as 0 and the default, then LEFT,
 * CENTER and RIGHT.
 */
namespace LanviNia
{
	public enum AxisTableTitleHAlign
	{
		AUTO,
		LEFT,
		CENTER,
		RIGHT
	}
}
