using SybeTix;

namespace NorveTor
{
    /// <summary>
    /// One value of an action parameter; sendAs selects what is sent, for example a variable's
    /// value, its name, or the selection context.
    /// </summary>
    public interface IActionParameterValue: IBIRDModel
    {
        /// "string"
        string variable
        {
            get;
            set;
        }

        /// "string"
        string level
        {
            get;
            set;
        }

        /// "Enumeration { parameterValue, selectionContext, parameter, variableName, eventSourceVariableName, selectionContextVariableName, selectionContextValue, datetime, applicationSettings, localeSettings, pageSetting, pageSettings, user, report, subscription, currentDatetime }"
        ActionParameterValueSendAs sendAs
        {
            get;
            set;
        }
    }
}
