using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Pick result details for an axis in a parallel coordinates plot
	/// </summary>
	public interface IParallelAxisPickResultDetails : gtl.ITabPickResultDetails
	{
		/// <summary>
		/// Position is a get/set method pair, not a property.
		/// </summary>
		gtl.ParallelAxisPickPosition getPosition();
		void setPosition(gtl.ParallelAxisPickPosition position);
	}
}
