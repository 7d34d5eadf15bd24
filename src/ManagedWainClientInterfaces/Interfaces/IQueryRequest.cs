/*
 * Request for query data: a data string and a data level, string indexing, parameters and
 * expressions, forced detail with a result definition name, sample data, row and column totals and
 * subtotals, and argument overrides.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IQueryRequest : IBIRDModel
    {
        [CustomSerialization()]
        string data { get; set; }
        [CustomSerialization()]
        QueryRequestDataLevel dataLevel { get; set; }
        [CustomSerialization()]
        bool indexStrings { get; set; }
        [CustomSerialization()]
        List<IQueryRequestParameter> parameters { get; set; }
        [CustomSerialization()]
        List<IQueryRequestExpression> expressions { get; set; }
        [CustomSerialization()]
        bool forceDetail { get; set; }
        [CustomSerialization()]
        string forceDetailResultDefinition { get; set; }
        [CustomSerialization()]
        bool sampleData { get; set; }
        /// <summary>
        /// These four flags repeat the total and subtotal flags of IMultidimensionalQuery, so a
        /// request carries its own values for them.
        /// </summary>
        [CustomSerialization()]
        bool rowTotals { get; set; }
        [CustomSerialization()]
        bool columnTotals { get; set; }
        [CustomSerialization()]
        bool rowSubtotals { get; set; }
        [CustomSerialization()]
        bool columnSubtotals { get; set; }
        [CustomSerialization()]
        List<IArgument> argumentOverrides { get; set; }
    }    
}
