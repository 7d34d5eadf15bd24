/*
 * An event that reports canUndo and canRedo as two separate booleans.
 */
namespace SybeTix
{
    using System;

    public interface IUndoRedoStateChangedEvent : IPortableEvent
    {
        Boolean canUndo();
        Boolean canRedo();
    }
}
