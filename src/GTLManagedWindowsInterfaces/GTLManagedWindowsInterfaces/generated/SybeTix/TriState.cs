/*
 * Gives a three-state flag with FALSE_STATE 0, TRUE_STATE 1 and AUTOMATIC 2, so the default value
 * is FALSE_STATE.
 */
namespace SybeTix
{
	public enum TriState
	{
		FALSE_STATE,
		TRUE_STATE,
		AUTOMATIC
	}
}
