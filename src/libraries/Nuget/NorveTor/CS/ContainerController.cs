/*
 * Builds an IContainerController from a model and a loading context by naming
 * NorveTor.ContainerControllerWrapper and a matching two-entry constructor signature for
 * ManagedObjectFactory; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ContainerController
	{
		public static IContainerController create(IContainer model, IControllerLoadingContext 
				context) {
			return ManagedObjectFactory.Create("NorveTor.ContainerControllerWrapper", new Type[] { typeof(IContainer), typeof(IControllerLoadingContext) }, new object[] { model, context }) as IContainerController;
		}
	}
}
