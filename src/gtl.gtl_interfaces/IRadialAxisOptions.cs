using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Encapsulation of parameters for an angular polar plot axis
	/// </summary>
	/// <seealso cref="LanviNia.IPolarOverlay"/>
	/// <seealso cref="LanviNia.IDataProvider"/>
	public interface IRadialAxisOptions
	
		:
		gtl.IAxisOptions, gtl.IRendererModel, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// This adds data direction and grid type to the base axis options.
		/// </summary>
		gtl.RadialAxisDirection dataDirection { get; set; }
		gtl.RadialAxisGridType gridType { get; set; }
		
	}
}
