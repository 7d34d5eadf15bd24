/*
 * Data definition that holds child data definitions, along with the relationship type between
 * child queries, applied filters, rank items, navigation steps and a status.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IParentDataDefinition : IDataDefinition
    {
        /// <summary>
        /// Each child is itself an IDataDefinition, so a child can be another parent definition and
        /// the tree can nest.
        /// </summary>
        [CustomSerialization()]
        List<IDataDefinition> dataDefinitions { get; set; }
        [CustomSerialization()]
        ChildQueryRelationshipType childQueryRelationship { get; set; }
        [CustomSerialization()]
        IAppliedFilters appliedFilters { get; set; }
        [CustomSerialization()]
        IRankItems rankItems { get; set; }
        [CustomSerialization()]
        List<IBIRDExpression> navigationSteps { get; set; }
        [CustomSerialization()]
        DataDefinitionStatus status { get; set; }
    }  
}
