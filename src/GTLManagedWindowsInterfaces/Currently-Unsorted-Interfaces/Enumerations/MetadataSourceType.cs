/*
 * Source kinds for metadata. NONE is value zero, the default.
 */
namespace NorveTor
{
	public enum MetadataSourceType
	{
		NONE,
		TABLEDATEMODIFIED,
		INTERACTIVEFILTERS
	}
}
