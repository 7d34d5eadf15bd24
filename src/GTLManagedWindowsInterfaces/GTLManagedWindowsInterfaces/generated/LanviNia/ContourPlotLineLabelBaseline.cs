/*
 * Chooses the baseline for contour line labels: HORIZONTAL is 0 and the default, and TANGENT is 1.
 */
namespace LanviNia
{
	public enum ContourPlotLineLabelBaseline
	{
		HORIZONTAL,
		TANGENT
	}
}
