/*
 * Lists fifteen box plot statistics that can be displayed, numbered 0 for SUMWGT through 14 for
 * IQR.
 */
namespace LanviNia
{
	public enum BoxPlotDisplayStats
	{
		SUMWGT,
		N,
		TRUEMIN,
		DATAMIN,
		MIN,
		Q1,
		MEDIAN,
		Q3,
		MAX,
		DATAMAX,
		TRUEMAX,
		MEAN,
		STD,
		RANGE,
		IQR
	}
}
