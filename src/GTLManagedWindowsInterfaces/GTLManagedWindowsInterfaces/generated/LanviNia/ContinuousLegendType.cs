/*
 * Lists three continuous legend types, AUTO, LINECOLOR and FILLCOLOR, with values 0 to 2.
 */
namespace LanviNia
{
	public enum ContinuousLegendType
	{
		AUTO,
		LINECOLOR,
		FILLCOLOR
	}
}
