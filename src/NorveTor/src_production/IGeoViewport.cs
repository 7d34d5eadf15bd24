/*
 * Four read-write doubles named top, bottom, left and right; the interface sets no ordering rule
 * between them.
 */
namespace NorveTor
{
	public interface IGeoViewport : IBIRDModel
	{
		// double
		double top
		{
			get;
			set;
		}
		
		// double
		double bottom
		{
			get;
			set;
		}
		
		// double
		double left
		{
			get;
			set;
		}
		
		// double
		double right
		{
			get;
			set;
		}
		
	}
	
}
