namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class TabPickResultDetails
    {
        /** static method create */ 
            public static ITabPickResultDetails create()
        {
            // Parameterless construction; a result not implementing the interface comes back as
            // null.
            return ManagedObjectFactory.Create("LanviNia.TabPickResultDetailsWrapper", Type.EmptyTypes, null) as ITabPickResultDetails;
        }

    } // End TabPickResultDetails
} // End of namespace LanviNia
