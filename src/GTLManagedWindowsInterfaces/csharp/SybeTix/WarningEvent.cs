namespace SybeTix
{
    // This class defines constants used to specify the event type for the WarningEvent.
    public static class WarningEvent
    {
        // Notify for warning changes
        public static int GENERIC { get { return 10056; } }
        // Notify that the warning manager should be cleared
        public static int CLEAR_WARNINGS { get { return 10057; } }

        // - create an instance of a WarningEvent
        public static IWarningEvent create()
        {
            // GENERIC (10056) and CLEAR_WARNINGS (10057) follow the undo and redo values 10053 to
            // 10055, and all five are distinct.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.WarningEventWrapper", System.Type.EmptyTypes, null) as IWarningEvent;
        }
    }
}
