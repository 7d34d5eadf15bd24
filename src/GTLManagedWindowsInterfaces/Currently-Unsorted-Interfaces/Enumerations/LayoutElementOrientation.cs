/*
 * Orientation of a layout element. Here VERTICAL, not HORIZONTAL, is value zero.
 */
namespace NorveTor
{
	public enum LayoutElementOrientation
	{
		VERTICAL,
		HORIZONTAL
	}
}
