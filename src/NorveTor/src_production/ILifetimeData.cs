/*
 * Procedural data extended with a read-write LifetimeType.
 */
namespace NorveTor
{
	public interface ILifetimeData : IProceduralData
	{
		LifetimeType lifetime
		{
			get;
			set;
		}
		
	}
	
}
