/*
 * Lifetime scope choices: per session or per executor.
 */
namespace NorveTor
{
	public enum LifetimeType
	{
		SESSION,
		EXECUTOR
	}
}
