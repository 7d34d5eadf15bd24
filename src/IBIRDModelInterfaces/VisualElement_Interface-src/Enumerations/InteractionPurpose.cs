/*
 * Marks an interaction side as its source or its target.
 */
namespace NorveTor
{
	public enum InteractionPurpose
	{
		SOURCE,
		TARGET
	}
}
