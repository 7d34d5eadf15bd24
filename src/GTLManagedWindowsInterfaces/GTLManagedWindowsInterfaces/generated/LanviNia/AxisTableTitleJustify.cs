/*
 * Lists three axis table title justifications without AUTO, so LEFT, CENTER and RIGHT take 0 to 2.
 */
namespace LanviNia
{
	public enum AxisTableTitleJustify
	{
		LEFT,
		CENTER,
		RIGHT
	}
}
