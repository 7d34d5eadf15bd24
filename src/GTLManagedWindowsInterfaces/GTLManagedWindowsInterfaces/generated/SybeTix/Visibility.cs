/*
 * Lists four visibility levels, NONE, DEVELOPER, EXPERIMENTAL and ALWAYS, numbered 0 to 3.
 */
namespace SybeTix
{
	public enum Visibility
	{
		NONE,
		DEVELOPER,
		EXPERIMENTAL,
		ALWAYS
	}
}
