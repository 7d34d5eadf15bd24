namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class StepPlot
    {
        /** static method create */ 
        public static IStepPlot create()
        {
            // The wrapper is named by a string, so a rename shows up only when this runs.
            return ManagedObjectFactory.Create("LanviNia.StepPlotWrapper", Type.EmptyTypes, null) as IStepPlot;
        }
    
    } // end StepPlot
} // End of namespace LanviNia
