/*
 * Holds only the navigation data update code 50034, with no factory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class NavigationEvent
    {
        public static int NAVIGATION_DATA_UPDATE
        {
            get { return 50034; }
        }
    }
}
