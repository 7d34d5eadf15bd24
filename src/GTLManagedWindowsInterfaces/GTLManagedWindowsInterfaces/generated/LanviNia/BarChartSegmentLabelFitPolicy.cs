/*
 * Lists three bar chart segment-label fit policies, THIN, NONE and NOCLIP, with values 0 to 2.
 */
namespace LanviNia
{
	public enum BarChartSegmentLabelFitPolicy
	{
		THIN,
		NONE,
		NOCLIP
	}
}
