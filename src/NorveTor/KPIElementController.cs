/*
 * Exposes the KPI codes 50008 and 50009 and builds an IKPIElementController from an IKPIElement
 * model through ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class KPIElementController
    {
        public static int KPI_LIMIT_EXCEEDED
        {
            get { return 50008; }
        }

        public static int INVALID_KPI_DISPLAY_RULES
        {
            get { return 50009; }
        }

        /// <summary>
        /// Yields null if the created object does not implement IKPIElementController.
        /// </summary>
        public static IKPIElementController create (IKPIElement model)
        {
            return ManagedObjectFactory.Create("NorveTor.KPIElementControllerWrapper", new[] {typeof(IKPIElement) }, new object[] {model }) as IKPIElementController;
        }
    }
}
