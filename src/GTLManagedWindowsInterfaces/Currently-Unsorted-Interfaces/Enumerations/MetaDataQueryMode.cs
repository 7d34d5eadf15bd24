/*
 * Whether metadata is queried lazily or eagerly. LAZY is value zero.
 */
namespace NorveTor
{
	public enum MetaDataQueryMode
	{
		LAZY,
		EAGER
	}
}
