using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    /// <summary>
    /// Condition whose attribute map is a range map or a discrete map, each optional; images are
    /// shared by the map's ranges.
    /// </summary>
    public interface IAttrMapCondition: ICondition
    {
        /// "string"
        string label
        {
            get;
            set;
        }

        /// "0..1 : RANGE ATTR MAP"
        IRangeAttrMap rangeAttrMap
        {
            get;
            set;
        }

        /// "0..1 : DISCRETE ATTR MAP"
        IDiscreteAttrMap discreteAttrMap
        {
            get;
            set;
        }

        /// "1 : * BIRD IMAGE"
        ///  Defines all the conditional images that are to be referenced by all the ranges defined in an attrMap.
        List<IBIRDImage> images
        {
            get;
            set;
        }
    }
}
