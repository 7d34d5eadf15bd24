/*
 * Holds build details as four strings: build version, source id, source timestamp and timestamp,
 * none of them parsed by this type.
 */
using SybeTix;

namespace LansaZa
{
	public interface IApiMetaBuildVersion : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string buildVersion { get; set; }
		string sourceId { get; set; }
		string sourceTimeStamp { get; set; }
		string timeStamp { get; set; }
	}
}
