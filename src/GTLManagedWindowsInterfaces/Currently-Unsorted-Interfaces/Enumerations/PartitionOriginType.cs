/*
 * How a partition came to exist, from discovery through generation.
 */
namespace NorveTor
{
	public enum PartitionOriginType
	{
		DISCOVERED,
		ANNOTATED,
		DUPLICATE_ASSIGNED,
		ASSIGNED,
		GENERATED
	}
}
