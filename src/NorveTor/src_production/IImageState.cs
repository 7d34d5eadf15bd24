/*
 * Image state holding horizontal and vertical integer offsets.
 */
namespace NorveTor
{
	public interface IImageState : IVisualElementState
	{
		// int
		int horizontalOffset
		{
			get;
			set;
		}
		
		// int
		int verticalOffset
		{
			get;
			set;
		}
		
	}
	
}
