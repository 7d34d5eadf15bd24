/*
 * Creates picked node info from an unsigned node ID and detail index, both boxed as UInt32 for the
 * managed object factory.
 */
namespace SybeTix
{
    using System;

public static class PickedNodeInfo
{
    public static SybeTix.IPickedNodeInfo create(System.UInt32 nodeID, System.UInt32 detailIndex)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.PickedNodeInfoWrapper", new System.Type[] { typeof(System.UInt32), typeof(System.UInt32) }, new System.Object[] { nodeID, detailIndex }) as SybeTix.IPickedNodeInfo;
    }
}
}
