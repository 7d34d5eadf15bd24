/*
 * Sort definition for one result variable: a direction, preprocessing and a custom sort, plus a
 * list of level sort entries.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IDefinedSortItem : IBIRDModel
    {
        IResultVariable variable
        { get; set; }

        SortDirection sortDirection
        { get; set; }

        SortPreprocessing sortOn
        { get; set; }

        ICustomSort customSort
        { get; set; }

        List<IDefinedSortLevel> definedSortLevels
        { get; set; }
    }
}
