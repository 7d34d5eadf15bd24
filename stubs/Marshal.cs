// Stand-in for Marshal.GetHRForLastWin32Error(), which the loader calls and Mono's corlib leaves unimplemented
// (it throws NotImplementedException). Declared in the loader's namespace, so that its name comes before the
// imported System.Runtime.InteropServices.Marshal; the rest hands on to that class.
using System;

namespace GTL_Managed_Windows_Interfaces
{
    internal static class Marshal
    {
        /// <summary>The last error of a SetLastError call as an HRESULT (HRESULT_FROM_WIN32).</summary>
        internal static int GetHRForLastWin32Error()
        {
            int error = System.Runtime.InteropServices.Marshal.GetLastWin32Error();
            return (error & 0x80000000) == 0x80000000 ? error : (error & 0xFFFF) | unchecked((int)0x80070000);
        }

        internal static Exception GetExceptionForHR(int errorCode)
        {
            return System.Runtime.InteropServices.Marshal.GetExceptionForHR(errorCode);
        }
    }
}
