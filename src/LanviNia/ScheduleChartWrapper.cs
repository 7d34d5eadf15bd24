namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ScheduleChart
    {
        /** static method create */ 
        public static IScheduleChart create()
        {
            // Parameterless construction; a result of another type comes back as null.
            return ManagedObjectFactory.Create("LanviNia.ScheduleChartWrapper", Type.EmptyTypes, null) as IScheduleChart;
        }
    
    } // End ScheduleChart
} // End of namespace LanviNia
