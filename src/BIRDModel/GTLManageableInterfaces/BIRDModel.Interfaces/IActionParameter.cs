/*
 * Pairs a string key with an insertion method (append, insert, replace or prepend) and a list of
 * values, as a BIRD model object.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IActionParameter: IBIRDModel
    {
        /// "string"
        string key
        {
            get;
            set;
        }

        /// "Enumeration { append, insert, replace, prepend }"
        ActionParameterMethod method
        {
            get;
            set;
        }

        /// "1 : * ACTION PARAMETER VALUE"
        List<IActionParameterValue> values
        {
            get;
            set;
        }
    }
}
