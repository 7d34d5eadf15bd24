/*
 * Exposes one fixed integer code, 240006, through a static getter.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class RecipeRolesAssignmentController
    {
        public static int ROLES_CHANGED
        {
            get { return 240006; }
        }
    }
}
