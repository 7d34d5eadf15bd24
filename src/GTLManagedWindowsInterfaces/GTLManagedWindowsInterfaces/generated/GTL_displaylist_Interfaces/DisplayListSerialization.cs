/*
 * Lists three display-list serialization formats, SVG, JSON and PDF, with implicit values 0, 1 and
 * 2.
 */
namespace GTL_displaylist_Interfaces
{
	public enum DisplayListSerialization
	{
		SVG,
		JSON,
		PDF
	}
}
