/*
 * Pairs a fixed event id with a factory that builds IReferenceLine through the parameterless
 * constructor of the type named LanviNia.ReferenceLineWrapper.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ReferenceLine
    {
        /// <summary>
        /// Same name as ReferenceLineEvent.DRAG_ENDED but a different value, 30069 against 30070.
        /// </summary>
        public static int DRAG_ENDED {
            get {
                return 30069;
            }
        }
       /** static method create */ 
        public static IReferenceLine create()
        {
            return ManagedObjectFactory.Create("LanviNia.ReferenceLineWrapper", Type.EmptyTypes, null) as IReferenceLine;
        }
    
    } // End ReferenceLine
} // End of namespace LanviNia
