/*
 * Builds an ICompositeContainerElementController around the given model: ManagedObjectFactory
 * receives the wrapper name, a one-type signature and the model as its sole argument, and the as
 * cast yields null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CompositeContainerElementController
	{
		public static ICompositeContainerElementController create(
				ICompositeContainerElement model) {
			return ManagedObjectFactory.Create("NorveTor.CompositeContainerElementControllerWrapper", new Type[] { typeof(ICompositeContainerElement) }, new object[] { model }) as ICompositeContainerElementController;
		}
	}
}
