/*
 * Lists five axis table statistics: AUTO, SUM, MEAN, _FIRST_ at 3, and NONE as the last value, 4.
 */
namespace LanviNia
{
	public enum AxisTableStatisticType
	{
		AUTO,
		SUM,
		MEAN,
		_FIRST_,
		NONE
	}
}
