/*
 * Alignment setting for nested elements, with an UNKNOWN member as a fallback.
 */
namespace NorveTor
{
	public enum NestedElementAlign
	{
		NOALIGN,
		YESALIGN,
		UNKNOWN
	}
}
