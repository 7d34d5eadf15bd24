/*
 * An event that reports through isDirty whether the undo-redo stack is dirty.
 */
namespace SybeTix
{
    using System;

    public interface IUndoRedoDirtyStackEvent : IPortableEvent
    {
        Boolean isDirty();
    }
}
