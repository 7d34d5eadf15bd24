/*
 * Lists four data matrix header label appearances, AUTO and three HYPERLINK forms, numbered 0 to
 * 3.
 */
namespace LanviNia
{
	public enum DataMatrixHeaderLabelAppearance
	{
		AUTO,
		HYPERLINK,
		HYPERLINK_ROW,
		HYPERLINK_COLUMN
	}
}
