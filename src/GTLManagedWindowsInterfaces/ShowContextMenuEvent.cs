using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    /// <summary>
    /// The ID 20055 follows SelectionController's 20054, and it is a property, not a const.
    /// </summary>
    public static class ShowContextMenuEvent
    {
        /*! Constant for show context menu event. */
        public static int SHOW_CONTEXT_MENU { get { return 20055; } }
    }
}
