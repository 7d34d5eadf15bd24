/*
 * Creates a controller through ManagedObjectFactory from two arguments, an ISection and an
 * IControllerLoadingContext. The type array lists them in the same order as the argument array, so
 * the two must be kept in step when either changes.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SectionController
	{
		public static ISectionController create(ISection model, IControllerLoadingContext context)
        {
	        return ManagedObjectFactory.Create("NorveTor.SectionControllerWrapper", new System.Type[]{typeof(ISection), typeof(IControllerLoadingContext)}, new object[]{model, context}) as ISectionController;
        }
	}
}
