/*
 * Makes IRadarChartRole objects through constructors of the type named
 * LanviNia.RadarChartRoleWrapper, reached via ManagedObjectFactory. Each result is cast with as,
 * so a non-matching result yields null.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RadarChartRole
    {
        /** static method create */ 
        public static IRadarChartRole create()
        {
            return ManagedObjectFactory.Create("LanviNia.RadarChartRoleWrapper", Type.EmptyTypes, null) as IRadarChartRole;
        }
    
        /** static method create */ 
        public static IRadarChartRole create(string varName)
        {
            // The Type array, typeof(string) here against typeof(IConstantValue) below, is what
            // tells the two one-argument constructors apart, even for a null argument.
            return ManagedObjectFactory.Create("LanviNia.RadarChartRoleWrapper", new Type[] { typeof(string) }, new object[] { varName }) as IRadarChartRole;
        }
    
        /** static method create */ 
        public static IRadarChartRole create(IConstantValue constant)
        {
            return ManagedObjectFactory.Create("LanviNia.RadarChartRoleWrapper", new Type[] { typeof(IConstantValue) }, new object[] { constant }) as IRadarChartRole;
        }
    
    } // End RadarChartRole
} // End of namespace LanviNia
