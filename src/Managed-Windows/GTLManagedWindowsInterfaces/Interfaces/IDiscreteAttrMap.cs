/*
 * Holds the list of discrete attribute map entries.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IDiscreteAttrMap : IBIRDModel
    {
        List<IDiscreteAttrMapEntry> discreteAttrs
        { get; set; }
    }
}
