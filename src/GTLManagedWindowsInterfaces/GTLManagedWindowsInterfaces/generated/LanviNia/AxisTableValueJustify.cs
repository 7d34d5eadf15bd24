/*
 * Lists axis table value justifications, which, unlike the label and title justify enums, start
 * with AUTO at 0.
 */
namespace LanviNia
{
	public enum AxisTableValueJustify
	{
		AUTO,
		LEFT,
		CENTER,
		RIGHT
	}
}
