/*
 * Lists three band plot justifications, LEFT, CENTER and RIGHT; LEFT is 0 and the default value.
 */
namespace LanviNia
{
	public enum BandPlotJustify
	{
		LEFT,
		CENTER,
		RIGHT
	}
}
