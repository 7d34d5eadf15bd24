using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Encapsulates display options for a axis
	/// </summary>
	public interface IPolarAxisDisplay
	
		:
		gtl.IAxisDisplay, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// This is the only flag added to the base axis display.
		/// </summary>
		bool isStandard { get; set; }
		
	}
}
