/*
 * Drives keyboard state by forwarding each call to the static method of the same name on the key
 * manager wrapper. pressKey and releaseKey act on one KeyCode, and releaseAllKeys takes no key.
 * isPressed and didHandleLastAction return Booleans read back from the wrapper.
 */
namespace SybeTix
{
    using System;

public static class KeyManager{

  public static void pressKey(SybeTix.KeyCode virtualKeyCode)
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.KeyManagerWrapper", "pressKey", new System.Type[] { typeof(SybeTix.KeyCode) }, new System.Object[] { virtualKeyCode});
    }

  public static void releaseKey(SybeTix.KeyCode virtualKeyCode)
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.KeyManagerWrapper", "releaseKey", new System.Type[] { typeof(SybeTix.KeyCode) }, new System.Object[] { virtualKeyCode});
    }

  public static void releaseAllKeys()
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.KeyManagerWrapper", "releaseAllKeys", System.Type.EmptyTypes, null);
    }

  public static bool isPressed(SybeTix.KeyCode virtualKeyCode)
    {
        // The result is unboxed to bool, so a null or non-Boolean return throws instead of reading
        // as false.
        return (bool)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.KeyManagerWrapper", "isPressed", new System.Type[] { typeof(SybeTix.KeyCode) }, new System.Object[] { virtualKeyCode});
    }

  public static bool didHandleLastAction()
    {
        // Same unboxing as isPressed: a null result throws NullReferenceException.
        return (bool)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.KeyManagerWrapper", "didHandleLastAction", System.Type.EmptyTypes, null);
    }
}
}
