/*
 * Builds an INetworkElementController from an IGraphElement model by passing the model and its
 * type to ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class NetworkElementController
    {
        public static INetworkElementController create (IGraphElement model)
        {
            return ManagedObjectFactory.Create("NorveTor.NetworkElementControllerWrapper", new[] {typeof(IGraphElement) }, new object[] {model }) as INetworkElementController;
        }
    }
}
