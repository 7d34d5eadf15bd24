/*
 * Ways page setup fits content to pages. NONE is the default.
 */
namespace NorveTor
{
	public enum PageSetupPageFit
	{
		NONE,
		FITTOWIDTH,
		WRAP,
		ONEPAGE,
		AUTO
	}
}
