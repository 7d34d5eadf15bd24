/*
 * Chooses the band plot type: SERIES is 0 and the default, and STEP is 1.
 */
namespace LanviNia
{
	public enum BandPlotType
	{
		SERIES,
		STEP
	}
}
