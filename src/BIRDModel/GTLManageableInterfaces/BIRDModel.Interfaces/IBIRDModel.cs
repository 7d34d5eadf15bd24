/*
 * Joins base model, property ownership and event dispatch, and adds a description limited by
 * recursion depth.
 */
using SybeTix;
using System;

namespace NorveTor
{
    public interface IBIRDModel : IBaseModel, IPropertyOwner, IEventDispatcher
    {
        String getDescription(int maxRecursionDepth);
    }
}
