/*
 * Page orientation for page setup. PORTRAIT is value zero, the default.
 */
namespace NorveTor
{
	public enum PageSetupOrientation
	{
		PORTRAIT,
		LANDSCAPE
	}
}
