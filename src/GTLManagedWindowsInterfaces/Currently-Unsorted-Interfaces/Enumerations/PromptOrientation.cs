/*
 * Direction of a prompt layout. HORIZONTAL is value zero, the default.
 */
namespace NorveTor
{
	public enum PromptOrientation
	{
		HORIZONTAL,
		VERTICAL
	}
}
