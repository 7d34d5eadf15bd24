/*
 * Builds an ICrossEffectInteraction by handing NorveTor.CrossEffectInteractionWrapper, no
 * parameter types and null arguments to ManagedObjectFactory.Create; null on mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CrossEffectInteraction
	{
		public static ICrossEffectInteraction create() {
			return ManagedObjectFactory.Create("NorveTor.CrossEffectInteractionWrapper", new Type[0], null) as ICrossEffectInteraction;
		}
	}
}
