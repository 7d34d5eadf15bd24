/*
 * Creates an ICommitAction through ManagedObjectFactory from NorveTor.CommitActionWrapper with no
 * arguments; mismatched results become null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class CommitAction
	{
		public static ICommitAction create() {
			return ManagedObjectFactory.Create("NorveTor.CommitActionWrapper", new Type[0], null) as ICommitAction;
		}
	}
}
