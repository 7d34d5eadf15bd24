/*
 * Chooses the continuous legend value style as AUTO (0, the default) or INFLECTIONS (1).
 */
namespace LanviNia
{
	public enum ContinuousLegendValueStyle
	{
		AUTO,
		INFLECTIONS
	}
}
