/*
 * Sets axis grid display with two automatic states and two forced states, numbered 0 to 3.
 */
namespace LanviNia
{
	public enum AxisGridDisplay
	{
		AUTO_ON,
		AUTO_OFF,
		ON,
		OFF
	}
}
