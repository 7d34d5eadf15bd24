namespace NorveTor
{
    // The BIRDModelController stores and retrieves shared objects and information used throughout BIRD.
    // GARRETRA internal only. Not to be used by customers. Subject to change without notice.
    public static class BIRDModelController
    {
        // performance measure, signals that all content is downloaded
        public static int CONTENT_COMPLETE { get { return 50002; } }
        // will be obsolete soon!
        public static int CONTENT_COMPLETE_RESET { get { return 50003; } }
        // performance measure with partial content downloaded
        public static int CONTENT_PROGRESS { get { return 50004; } }
        // this event is used when a refresh data request is issued
        public static int DATA_REFRESH_TRIGGERED { get { return 50005; } }
    }
}
