/*
 * Lists three axis table label justifications without an AUTO member, so LEFT is 0 and the
 * default.
 */
namespace LanviNia
{
	public enum AxisTableLabelJustify
	{
		LEFT,
		CENTER,
		RIGHT
	}
}
