/*
 * Exposes the JOB_EXECUTION_FAILED code 50007 and builds an IJobContentElementController by
 * passing the model and its interface type to ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class JobContentElementController
    {
        public static int JOB_EXECUTION_FAILED
        {
            get { return 50007; }
        }

        public static IJobContentElementController create (IJobContentElement model)
        {
            return ManagedObjectFactory.Create("NorveTor.JobContentElementControllerWrapper", new[] {typeof(IJobContentElement) }, new object[] {model }) as IJobContentElementController;
        }
    }
}
