namespace SybeTix
{
    // Event constants for Undo and Redo stack when data appear to be dirty.
    public static class UndoRedoDirtyStackEvent
    {
        // Notify for changes in the dirty state of the stack
        public static int STACK_DIRTY_CHANGE { get { return 10053; } }
    }
}
