/*
 * Holds table attributes: the owner, an integer size, and encryption, time and group strings.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASTableAttributes : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string owner { get; set; }
		int size { get; set; }
		string encryption { get; set; }
		string time { get; set; }
		string group { get; set; }
	}
}
