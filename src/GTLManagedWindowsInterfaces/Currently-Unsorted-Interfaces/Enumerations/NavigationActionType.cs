/*
 * Distinct bit values 1 to 8, so they can combine; for example, URL | REPORT equals 5.
 */
namespace NorveTor
{
	public enum NavigationActionType
	{
		NONE = 0,
		URL = 1,
		CONTEXT = 2,
		REPORT = 4,
		SECTION = 8
	}
}
