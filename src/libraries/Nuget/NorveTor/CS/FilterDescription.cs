/*
 * Forwards getDescriptions by name to the static method on NorveTor.FilterDescriptionWrapper via
 * ManagedObjectFactory.CallStaticMethod, boxing the int limit and bool flag into the argument
 * array.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Collections.Generic;using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class FilterDescription
	{
		/// <summary>
		/// The Type array must match the argument order; a reply that is not a List&lt;string&gt;
		/// yields null.
		/// </summary>
		public static List<string> getDescriptions(
				List<IFilterDescription> filterDescriptions, int characterTruncationLimit, 
				bool removeDuplicates) {
			return ManagedObjectFactory.CallStaticMethod("NorveTor.FilterDescriptionWrapper", "getDescriptions", new Type[] { typeof(List<IFilterDescription>), typeof(int), typeof(bool) }, new object[] { filterDescriptions, characterTruncationLimit, removeDuplicates }) as List<string>;
		}
	}
}
