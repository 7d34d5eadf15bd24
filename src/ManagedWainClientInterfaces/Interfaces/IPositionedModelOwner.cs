/*
 * Positioned model that owns a layout element and a list of child positioned models. Because an
 * owner is itself an IPositionedModel, owners can nest inside one another.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPositionedModelOwner : IPositionedModel
    {
        [CustomSerialization()]
        ILayoutElement layout { get; set; }
        [CustomSerialization()]
        List<IPositionedModel> visualsAndContainers { get; set; }
    }
}
