/*
 * Scroll axes for a responsive layout. The combined value is its own member, not a bit OR.
 */
namespace NorveTor
{
	public enum ResponsiveLayoutScrollDirection
	{
		NONE,
		HORIZONTAL,
		VERTICAL,
		HORIZONTAL_AND_VERTICAL
	}
}
