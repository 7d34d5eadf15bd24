/*
 * A selection settings model that lists the data and variable names it expects and the hierarchies
 * it covers. Two switches control whether all-other and drill-in selections are included.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

    public interface ISelectionOptions : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        List<String> expectedDataNames { get; set; }
        List<String> expectedVariableNames { get; set; }
        List<IHierarchy> hierarchies { get; set; }
        bool includeAllOther { get; set; }
        bool includeDrillInSelections { get; set; }
    }
}
