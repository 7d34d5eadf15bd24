/*
 * Creates an IBodyController for a given body model and loading context through
 * ManagedObjectFactory.
 */
namespace NorveTor
{
    public static class BodyController
    {
        public static IBodyController create(IBody model, IControllerLoadingContext context)
        {
            // The type array lists IBody then IControllerLoadingContext, matching the order of
            // model and context.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("NorveTor.BodyControllerWrapper", new System.Type[] { typeof(IBody), typeof(IControllerLoadingContext) }, model, context) as IBodyController;
        }
    }
}
