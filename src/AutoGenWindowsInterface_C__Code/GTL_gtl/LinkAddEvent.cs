/*
 * Exposes three fixed event IDs, 30044 to 30046, as read-only properties; because they are
 * properties rather than const fields, they cannot serve as switch case labels.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LinkAddEvent
    {
        public static int LINK_ADD
        {
            get {
                return 30044;
            }
        }
        public static int LINK_FROM_QUERY
        {
            get {
                return 30045;
            }
        }
        public static int LINK_TO_QUERY
        {
            get {
                return 30046;
            }
        }
    }
}
