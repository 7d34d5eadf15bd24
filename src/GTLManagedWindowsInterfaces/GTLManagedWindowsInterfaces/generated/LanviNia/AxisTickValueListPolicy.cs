/*
 * Lists four policies for building axis tick value lists, LIST, UNION, INTERSECTION and DATA,
 * numbered 0 to 3.
 */
namespace LanviNia
{
	public enum AxisTickValueListPolicy
	{
		LIST,
		UNION,
		INTERSECTION,
		DATA
	}
}
