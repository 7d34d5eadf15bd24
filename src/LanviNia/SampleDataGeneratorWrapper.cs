namespace LanviNia
{
    using System;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SampleDataGenerator
    {
        /** static method assignSampleData */ 
        public static void assignSampleData(IGraph graph)
        {
            // Void call: nothing comes back, so there is no cast to check, and graph is typed as
            // IGraph.
            ManagedObjectFactory.CallStaticMethod("LanviNia.SampleDataGeneratorWrapper", "assignSampleData", new Type[] { typeof(IGraph) }, new object[] { graph });
        }
    } // End SampleDataGenerator
} // End of namespace LanviNia
