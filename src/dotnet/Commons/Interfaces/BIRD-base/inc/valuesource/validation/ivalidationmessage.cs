using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Get instances from ValidationMessage.create, and set every field after creation.
    /// </summary>
    public interface IValidationMessage : IBIRDModel , IBaseModel, IPropertyOwner, IEventDispatcher {

        /// <summary>
        /// The error member of ValidationMessageLevel is spelled _ERROR.
        /// </summary>
        ValidationMessageLevel level                { get; set; }
        
        /// <summary>
        /// Category describing the type of message.       
        /// </summary>
        string category                 { get; set; }

        /// <summary>
        /// Location (chart, visualization) the message is related to
        /// </summary>
        string location                 { get; set; }

        /// <summary>
        /// (Warning/Error) text. This may require further syntax checks and post-processing before further interpretation.
        /// </summary>
        string content                 { get; set; }
    }
}
