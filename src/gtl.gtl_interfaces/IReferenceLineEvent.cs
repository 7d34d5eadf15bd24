using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Portable event class for a reference line
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IReferenceLineEvent
	
		:
		gtlcommons.IPortableEvent
	{
		/// <summary>
		/// The value arrives as a data value, not a number.
		/// </summary>
		gtlcommons.IDataValue getCurrentValue();
	}
}
