/*
 * Builds an IMediaContainerController from a container model and a loading context, which are
 * passed to ManagedObjectFactory in that order with matching interface types.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class MediaContainerController
    {
        public static IMediaContainerController create (IMediaContainer model, IControllerLoadingContext context)
        {
            return ManagedObjectFactory.Create("NorveTor.MediaContainerControllerWrapper", new[] {typeof(IMediaContainer), typeof(IControllerLoadingContext) }, new object[] {model, context }) as IMediaContainerController;
        }
    }
}
