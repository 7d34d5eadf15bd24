/*
 * Shared query fields: applied filters, applied others, navigation steps, rank items and sort
 * items. The multidimensional, pluggable and procedural query interfaces all extend it.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IQueryBase : IBIRDModel
    {
        [CustomSerialization()]
        IAppliedFilters appliedFilters { get; set; }
        [CustomSerialization()]
        List<IAllOther> appliedOthers { get; set; }
        [CustomSerialization()]
        List<IBIRDExpression> navigationSteps { get; set; }
        [CustomSerialization()]
        IRankItems rankItems { get; set; }
        [CustomSerialization()]
        ISortItems sortItems { get; set; }  
    }   
}
