using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// Enumeration of variable roles for validation purposes.
    /// Restricts the view onto numeric variables by whether they are meant as measures, counts, averages, or any other
    /// attribute used in a quantitative way OR
    /// participate in group comparison as in standard deviation bands OR
    /// form plotting frames, i.e. continuous facet variables, brush by measures, ... OR
    /// appear as display order variables (i.e. ODS order=freq ...)
    /// </summary>
    public enum NumericVariableUsage
    {
        /// <summary>
        /// The implicit values run from QUANTITATIVE = 0 to SELECTION = 3 in declaration order, so
        /// reordering the members changes them.
        /// </summary>
        QUANTITATIVE,
        CATEGORICAL,
        BRUSH,
        SELECTION
    }

    /// <summary>
    /// Ties one report to the list of messages raised against it.
    /// </summary>
    public interface IValidationResult : IBIRDModel , IBaseModel, IPropertyOwner, IEventDispatcher {
        ISASReport report                { get; set; }
        List<IValidationMessage> messages     { get; set; }
    }
}
