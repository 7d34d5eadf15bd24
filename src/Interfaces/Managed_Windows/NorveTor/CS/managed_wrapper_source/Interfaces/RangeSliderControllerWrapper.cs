/*
 * Builds the named object through ManagedObjectFactory from a single IPromptElement argument. The
 * type array keeps that parameter type even when model is null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RangeSliderController
	{
		public static IRangeSliderController create(IPromptElement model)
        {
	        return ManagedObjectFactory.Create("NorveTor.RangeSliderControllerWrapper", new System.Type[]{typeof(IPromptElement)}, new object[]{model}) as IRangeSliderController;
        }
	}
}
