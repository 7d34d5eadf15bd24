namespace SybeTix
{
    // - This class defines constants used to specify the event type for the UndoRedoStateChangedEvent.
	// - GARRETRA internal only! Not to be extended by customers!
    public static class UndoRedoStateChangedEvent
    {
        // Notify for changes in the undo stack
        public static int UNDO_STATE_CHANGED { get { return 10054; } }
        // Notify for changes in the redo stack
        public static int REDO_STATE_CHANGED { get { return 10055; } }
    }
}
