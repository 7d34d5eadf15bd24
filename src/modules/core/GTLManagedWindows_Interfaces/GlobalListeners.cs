/*
 * Gets the global listeners object by calling the wrapper's static instance method rather than
 * constructing a new wrapper.
 */
namespace SybeTix
{
    public static class GlobalListeners
    {
        public static SybeTix.IGlobalListeners instance()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.GlobalListenersWrapper", "instance", System.Type.EmptyTypes, null) as SybeTix.IGlobalListeners;
        }

    }
}
