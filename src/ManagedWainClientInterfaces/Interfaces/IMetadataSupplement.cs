/*
 * Supplementary metadata made of a list of metadata tables plus an integer version number.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMetadataSupplement : IBIRDModel
    {
        [CustomSerialization()]
        List<IMetadataTable> tables { get; set; }
        [CustomSerialization()]
        int version { get; set; }  
    }   
}
