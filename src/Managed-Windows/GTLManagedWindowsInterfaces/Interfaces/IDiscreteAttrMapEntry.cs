/*
 * One discrete attribute entry: a category color string, an icon string and an image.
 */
using System;
using SybeTix;

namespace NorveTor
{
    public interface IDiscreteAttrMapEntry : IBIRDModel
    {
        String categoryColor
        { get; set; }

        String icon
        { get; set; }

        IBIRDImage image
        { get; set; }
    }
}
