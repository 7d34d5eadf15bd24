/*
 * Chooses the data label thinning policy: NONE is 0 and the default, and NONOVERLAPPING is 1.
 */
namespace LanviNia
{
	public enum DataLabelThinPolicy
	{
		NONE,
		NONOVERLAPPING
	}
}
