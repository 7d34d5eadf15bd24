namespace SybeTix
{
    using System;

/// <summary>
/// Process-wide capture settings reached through static calls. None of these methods returns a
/// status, so a failure can only surface as an exception.
/// </summary>
public static class NetworkDataCapture
{
    // Sets the path where network data should be written when in recording
    // capture mode
    //
    // <param name="path">The path to write network data to during recording capture</param>
    public static void setDataPath(System.String path)
    {
        // The path is passed as given. No check for existence or a trailing separator happens
        // here.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "setDataPath", new System.Type[] { typeof(System.String) }, new System.Object[] { path });
    }

    // Sets the GARRETRA installation directory
    //
    // <param name="path">The path of the GARRETRA installation directory (e.g. C:/Program Files/GARRETRAHome)</param>
    public static void setInstallPath(System.String path)
    {
        // The example path uses forward slashes, and nothing here converts separators.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "setInstallPath", new System.Type[] { typeof(System.String) }, new System.Object[] { path });
    }

    // Sets the current recording/playback mode
    //
    // <param name="mode">The new mode to set</param>
    public static void setMode(SybeTix.NetworkDataCaptureMode mode)
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "setMode", new System.Type[] { typeof(SybeTix.NetworkDataCaptureMode) }, new System.Object[] { mode });
    }

    // Gets the current recording/playback mode
    //
    // <returns>The current mode</returns>
    public static SybeTix.NetworkDataCaptureMode getMode()
    {
        // The unboxing cast throws on a null result instead of returning a default mode.
        return (SybeTix.NetworkDataCaptureMode)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "getMode", System.Type.EmptyTypes, null);
    }

    // Enables or disables network image mocking
    //
    // <param name="useImageMock">
    //     Whether images should be mocked (requests for
    //     images are ignored during any network capture
    //     mode and are instead sourced from only
    //     the image mock location)
    // </param>
    public static void setUseNetworkImageMock(System.Boolean useImageMock)
    {
        // This only toggles mocking. The image location comes from setNetworkImageMockPath.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "setUseNetworkImageMock", new System.Type[] { typeof(System.Boolean) }, new System.Object[] { useImageMock });
    }

    // Sets the network image mock path
    //
    // <param name="path">The new location for image mocking</param>
    public static void setNetworkImageMockPath(System.String path)
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "setNetworkImageMockPath", new System.Type[] { typeof(System.String) }, new System.Object[] { path });
    }

    // Indicates that network data playback should adjust date and time
    // values in responses to be based on the time at which the data was
    // recorded
    public static void useCaptureDateTime()
    {
        // useCaptureDateTime and useCurrentDateTime take no arguments and return nothing, so which
        // one is in effect cannot be read back here.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "useCaptureDateTime", System.Type.EmptyTypes, null);
    }

    // Indicates that network data playback should adjust date and time
    // values in responses to be based on the current time at which the
    // playback is being done
    public static void useCurrentDateTime()
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkDataCaptureWrapper", "useCurrentDateTime", System.Type.EmptyTypes, null);
    }
}
}
