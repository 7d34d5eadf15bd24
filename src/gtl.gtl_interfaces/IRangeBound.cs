using System;

using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Range bound model for range testing number space
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IRangeBound
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		double value { get; set; }
		gtl.RangeBoundType type { get; set; }
		/// <summary>
		/// This flag decides whether value itself is inside the range. For example, an inclusive
		/// bound at 10 admits 10.
		/// </summary>
		bool inclusive { get; set; }
		
	}
}
