/*
 * Builds a LanviNia.LabelValuePickResultDetailsWrapper by name through ManagedObjectFactory with
 * an empty argument list and returns it as ILabelValuePickResultDetails, or null when it is not
 * one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LabelValuePickResultDetails
    {
        
        public static ILabelValuePickResultDetails create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LabelValuePickResultDetailsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILabelValuePickResultDetails;
        }
    }
}
