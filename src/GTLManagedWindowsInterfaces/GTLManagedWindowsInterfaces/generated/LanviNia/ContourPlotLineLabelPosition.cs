/*
 * Lists contour line label positions, with MIDDLE as 0 and the default, then BEGIN and END.
 */
namespace LanviNia
{
	public enum ContourPlotLineLabelPosition
	{
		MIDDLE,
		BEGIN,
		END
	}
}
