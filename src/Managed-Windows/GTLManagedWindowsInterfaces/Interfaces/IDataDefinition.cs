/*
 * Model of a data definition: its name, DataDefinitionType, data source and business items, four
 * query slots (relational, multidimensional, pluggable and procedural), and its result
 * definitions.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDataDefinition : IBIRDModel
    {
        String name
        { get; set; }

        DataDefinitionType type
        { get; set; }

        IDataSource dataSource
        { get; set; }

        List<IDataItemBase> businessItems
        { get; set; }

        IRelationalQuery relationalQuery
        { get; set; }

        IMultidimensionalQuery multidimensionalQuery
        { get; set; }

        IPluggableQuery pluggableQuery
        { get; set; }

        IProceduralQuery proceduralQuery
        { get; set; }

        /// <summary>
        /// Unlike every other property in this interface, parentDefinition has no setter, so
        /// callers cannot reassign the parent through this interface.
        /// </summary>
        IDataDefinition parentDefinition { get; }

        List<IResultDefinition> resultDefinitions
        { get; set; }
    }
}
