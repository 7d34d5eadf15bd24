namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class TextAttributes
    {
        /** static method create */ 
        public static ITextAttributes create()
        {
            // Returns null, not an exception, when the result is not an ITextAttributes.
            return ManagedObjectFactory.Create("LanviNia.TextAttributesWrapper", Type.EmptyTypes, null) as ITextAttributes;
        }
    
    } // End TextAttributes
} // End of namespace LanviNia
