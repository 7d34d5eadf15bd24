using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A pad model respresents a margin or padding around an arbitrary object
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// This model is meant to be used to encapsulate a margin concept either for padding the inside of a GTL object, or as a margin to exclude around an already placed GTL object.
	/// </remarks>
	public interface IPad
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Each edge is its own IDimension, so top, bottom, left and right may each differ.
		/// </summary>
		gtlcommons.IDimension top { get; set; }
		gtlcommons.IDimension bottom { get; set; }
		gtlcommons.IDimension left { get; set; }
		gtlcommons.IDimension right { get; set; }
		
	}
}
