/*
 * Exposes only the SELECTION_CHANGED event constant and has no factory method.
 */
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SelectionController
    {
        public static int SELECTION_CHANGED { get { return 20054; } }
    }
}
