/*
 * Partition described by a purpose type and a value string.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPartition : IBIRDModel
    {
        [CustomSerialization()]
        PartitionPurposeType purpose { get; set; }
        [CustomSerialization()]
        string value { get; set; }  
    }   
}
