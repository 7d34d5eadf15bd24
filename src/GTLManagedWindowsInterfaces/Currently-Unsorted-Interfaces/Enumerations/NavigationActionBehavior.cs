/*
 * How a navigation action applies its value: FILTER or SETHEADERVALUE.
 */
namespace NorveTor
{
	public enum NavigationActionBehavior
	{
		FILTER,
		SETHEADERVALUE
	}
}
