/*
 * Describes one metadata column by a cross-reference string, a label, a format and a BIRD data
 * type. IMetadataTable holds a list of these.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMetadataColumn : IBIRDModel
    {
        [CustomSerialization()]
        string xref { get; set; }
        [CustomSerialization()]
        string label { get; set; }
        [CustomSerialization()]
        string format { get; set; }
        [CustomSerialization()]
        BIRDDataType dataType { get; set; }  
    }     
}
