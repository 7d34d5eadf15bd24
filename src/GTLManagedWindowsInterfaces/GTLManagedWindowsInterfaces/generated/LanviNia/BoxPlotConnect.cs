/*
 * Lists six box plot statistics that connect lines can join, from MEAN (0) through MAX (5).
 */
namespace LanviNia
{
	public enum BoxPlotConnect
	{
		MEAN,
		MEDIAN,
		Q1,
		Q3,
		MIN,
		MAX
	}
}
