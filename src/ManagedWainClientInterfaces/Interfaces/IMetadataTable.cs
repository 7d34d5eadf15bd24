/*
 * Metadata for one table resource: its name, data source list and data locale as strings, its
 * column list, and a modification timestamp.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMetadataTable : IBIRDModel
    {
        [CustomSerialization()]
        string resourceName { get; set; }
        [CustomSerialization()]
        string dataSourceList { get; set; }
        [CustomSerialization()]
        string dataLocale { get; set; }
        [CustomSerialization()]
        List<IMetadataColumn> columns { get; set; }
        /// <summary>
        /// The timestamp is held as a string rather than a date type, so any parsing is left to its
        /// users.
        /// </summary>
        [CustomSerialization()]
        string tableModifiedTimeStamp { get; set; } 
    }  
}
