/*
 * Declares a result message with a key, a message level, its text and a list of message
 * parameters.
 */
namespace NorveTor
{
    public interface IResultMessage : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string messageKey { get; set; }
        ResultMessageLevel messageLevel { get; set; }
        IMessageText messageText { get; set; }
        System.Collections.Generic.List<IMessageParameter> parameters { get; set; }

    }
}
