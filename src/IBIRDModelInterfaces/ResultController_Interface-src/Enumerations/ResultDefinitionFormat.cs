/*
 * Formats a result definition can use: CSV or JSONX.
 */
namespace NorveTor
{
	public enum ResultDefinitionFormat
	{
		CSV,
		JSONX
	}
}
