/*
 * Combines a true or false favorite flag with editability into four values, and the default, 0, is
 * FALSE_EDITABLE.
 */
namespace LansaZa
{
	public enum FavoriteState
	{
		FALSE_EDITABLE,
		TRUE_EDITABLE,
		FALSE_NON_EDITABLE,
		TRUE_NON_EDITABLE
	}
}
