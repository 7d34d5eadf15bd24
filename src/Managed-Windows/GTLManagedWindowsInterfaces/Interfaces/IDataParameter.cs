using System;
using SybeTix;

namespace NorveTor
{
    public interface IDataParameter : IBIRDModel
    {
        String label
        { get; set; }

        /// <summary>
        /// A reference to a presentation prompt that is used to choose a value for this parameter.
        /// </summary>
        IPromptDefinition prompt
        { get; set; }

        /// <summary>
        /// The type is typed, but format is a plain string.
        /// </summary>
        BIRDDataType dataType
        { get; set; }

        String format
        { get; set; }

        /// <summary>
        /// Static content for the parameter, to be sent to the server as-is
        /// </summary>
        String content
        { get; set; }
    }
}
