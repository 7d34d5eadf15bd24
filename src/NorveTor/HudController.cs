/*
 * Builds an IHudController around an existing visual element controller by passing it, typed as
 * IVisualElementController, to ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class HudController
    {
        public static IHudController create (IVisualElementController visualElementController)
        {
            return ManagedObjectFactory.Create("NorveTor.HudControllerWrapper", new[] {typeof(IVisualElementController) }, new object[] {visualElementController }) as IHudController;
        }
    }
}
