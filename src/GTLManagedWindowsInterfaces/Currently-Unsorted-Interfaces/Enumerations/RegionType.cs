/*
 * Region kinds. COUNTRY is the only member and therefore the default.
 */
namespace NorveTor
{
	public enum RegionType
	{
		COUNTRY
	}
}
