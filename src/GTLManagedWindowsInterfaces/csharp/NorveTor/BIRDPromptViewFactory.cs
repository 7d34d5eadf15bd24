namespace NorveTor
{
    // This is the object that represents a BIRD prompt view factory
    public static class BIRDPromptViewFactory
    {
        // - create an instance of an IBIRDPromptViewFactory
        public static IBIRDPromptViewFactory create()
        {
            // Takes no arguments, unlike the portable factory, which takes a bool; the result is
            // null if not an IBIRDPromptViewFactory.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BIRDPromptViewFactoryWrapper", System.Type.EmptyTypes, null) as IBIRDPromptViewFactory;
        }
    }
}
