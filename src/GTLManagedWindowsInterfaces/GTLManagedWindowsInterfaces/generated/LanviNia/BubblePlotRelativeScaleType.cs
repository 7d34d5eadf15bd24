/*
 * Lists three relative scale types for bubble plots, LINEAR, PROPORTIONAL and MAGNITUDE, with
 * values 0 to 2.
 */
namespace LanviNia
{
	public enum BubblePlotRelativeScaleType
	{
		LINEAR,
		PROPORTIONAL,
		MAGNITUDE
	}
}
