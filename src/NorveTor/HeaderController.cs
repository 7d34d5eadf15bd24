/*
 * Builds an IHeaderController from a header model and a loading context, which are passed to
 * ManagedObjectFactory in that order with matching interface types.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class HeaderController
    {
        public static IHeaderController create (IHeader model, IControllerLoadingContext context)
        {
            return ManagedObjectFactory.Create("NorveTor.HeaderControllerWrapper", new[] {typeof(IHeader), typeof(IControllerLoadingContext) }, new object[] {model, context }) as IHeaderController;
        }
    }
}
