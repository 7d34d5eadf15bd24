/*
 * Declares a labelled report parameter value. The single-string value is obsolete, so new code
 * reads and writes the values list instead.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IReportParameterValue : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string label { get; set; }
        [System.Obsolete("Parameter value in text form.")]
        string value { get; set; }
        List<string> values { get; set; }
    }
}
