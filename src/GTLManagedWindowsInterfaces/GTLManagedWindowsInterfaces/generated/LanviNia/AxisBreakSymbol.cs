/*
 * Lists seven axis break symbols, numbered 0 for SQUIGGLE through 6 for Z.
 */
namespace LanviNia
{
	public enum AxisBreakSymbol
	{
		SQUIGGLE,
		BRACKET,
		NOTCH,
		SLANTEDLEFT,
		SLANTEDRIGHT,
		SPARK,
		Z
	}
}
