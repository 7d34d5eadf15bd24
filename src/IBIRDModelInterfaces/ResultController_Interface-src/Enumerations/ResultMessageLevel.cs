/*
 * Numeric order runs error, warning, then info, so a larger value does not mean more severe.
 */
namespace NorveTor
{
	public enum ResultMessageLevel
	{
		NONE,
		MESSAGEERROR,
		MESSAGEWARNING,
		INFO
	}
}
