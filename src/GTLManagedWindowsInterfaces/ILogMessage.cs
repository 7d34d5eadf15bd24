/*
 * Transport model wrapping one log message string.
 */
using SybeTix;

namespace LansaZa
{
    public interface ILogMessage : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string message { get; set; }
    }
}
