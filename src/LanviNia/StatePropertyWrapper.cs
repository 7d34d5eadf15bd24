namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class StateProperty
    {
        /** static method create */ 
        public static IStateProperty create()
        {
            // Returns null, rather than throwing, if the result is not an IStateProperty.
            return ManagedObjectFactory.Create("LanviNia.StatePropertyWrapper", Type.EmptyTypes, null) as IStateProperty;
        }
    
    } // End StateProperty
} // End of namespace LanviNia
