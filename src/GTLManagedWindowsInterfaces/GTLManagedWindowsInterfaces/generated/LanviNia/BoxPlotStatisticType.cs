/*
 * Lists eighteen box plot statistic types, 0 to 17; names and numbers differ from
 * BoxPlotDisplayStats (for example TRUE_MIN against TRUEMIN), so casting between the two enums
 * does not match names.
 */
namespace LanviNia
{
	public enum BoxPlotStatisticType
	{
		NONE,
		Q1,
		Q3,
		MEAN,
		MEDIAN,
		MIN,
		MAX,
		N,
		STD,
		RANGE,
		IQR,
		OUTLIER,
		FAROUTLIER,
		BOXWIDTH,
		TRUE_MIN,
		TRUE_MAX,
		DATAMIN,
		DATAMAX
	}
}
