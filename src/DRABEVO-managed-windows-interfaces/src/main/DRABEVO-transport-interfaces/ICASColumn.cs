/*
 * Wraps one column's details, an ICASColumnItem, and ICASTable holds a list of these.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASColumn : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		ICASColumnItem details { get; set; }
	}
}
