/*
 * Creates an ICompositeMember by passing NorveTor.CompositeMemberWrapper and an empty Type array
 * to ManagedObjectFactory.Create; null on type mismatch.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CompositeMember
	{
		public static ICompositeMember create() {
			return ManagedObjectFactory.Create("NorveTor.CompositeMemberWrapper", new Type[0], null) as ICompositeMember;
		}
	}
}
