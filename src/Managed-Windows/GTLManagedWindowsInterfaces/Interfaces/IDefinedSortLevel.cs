/*
 * Sort settings for one level, identified by its unique level name: a direction, preprocessing and
 * a custom sort.
 */
using System;
using SybeTix;

namespace NorveTor
{
    public interface IDefinedSortLevel : IBIRDModel
    {
        SortDirection sortDirection
        { get; set; }

        String uniqueLevelName
        { get; set; }

        SortPreprocessing sortOn
        { get; set; }

        ICustomSort customSort
        { get; set; }
    }
}
