/*
 * Holds one lazily created engine platform object, which ManagedObjectFactory builds on the first
 * read, together with the interface through which it is shut down.
 */
namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>The engine's platform, which GTLGraphLoadManager starts and shuts down.</summary>
    public interface IManagedPlatformInitialization
    {
        void Shutdown();
    }

    /// <summary>The engine's one platform object, created through ManagedObjectFactory.</summary>
    internal static class ManagedPlatformInitializationSingleton
    {
        private static IManagedPlatformInitialization s_instance;
        private static readonly object s_instanceLock = new object();

        internal static IManagedPlatformInitialization Instance
        {
            get
            {
                // The lock stops two threads from both creating a platform on the first read.
                lock (s_instanceLock)
                {
                    if (s_instance == null)
                    {
                        // If the created object does not implement the interface, the as cast
                        // yields null, and the next read calls Create again.
                        s_instance = ManagedObjectFactory.Create("GTL.ManagedPlatformInitialization") as IManagedPlatformInitialization;
                    }
                    return s_instance;
                }
            }
        }
    }
}
