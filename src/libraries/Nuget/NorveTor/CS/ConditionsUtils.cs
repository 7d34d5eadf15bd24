/*
 * Forwards four static condition queries by method name to NorveTor.ConditionsUtilsWrapper through
 * ManagedObjectFactory.CallStaticMethod, each passing a Type array that mirrors its argument array
 * and casting the reply with as, so a reply of the wrong type becomes null instead of throwing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Collections.Generic;using System.Windows;
using GTL_Managed_Windows_Interfaces;
namespace NorveTor
{
	public static class ConditionsUtils
	{
		/// <summary>
		/// Returns the description string for an alert clause picked out by element, alertable
		/// state and clause names, with the description type passed through unchanged; a non-string
		/// reply turns into null.
		/// </summary>
		public static string getAlertExpressionDescription(
				IReportController reportController, 
				string visualElementName, 
				string alertableStateName, 
				string clauseName, 
				SybeTix.ExpressionDescriptionType descriptionType) {
			return ManagedObjectFactory.CallStaticMethod("NorveTor.ConditionsUtilsWrapper", "getAlertExpressionDescription", new Type[] { typeof(IReportController), typeof(string), typeof(string), typeof(string), typeof(SybeTix.ExpressionDescriptionType) }, new object[] { reportController, visualElementName, alertableStateName, clauseName, descriptionType }) as string;
		}
		/// <summary>
		/// The reply is cast to List&lt;IConditionReference&gt;, so a list with any other element
		/// type comes back as null rather than raising a cast error.
		/// </summary>
		public static List<IConditionReference> getAllConditionsForVisualElement(
				IVisualElement visualElement) {
			return ManagedObjectFactory.CallStaticMethod("NorveTor.ConditionsUtilsWrapper", "getAllConditionsForVisualElement", new Type[] { typeof(IVisualElement) }, new object[] { visualElement }) as List<IConditionReference>;
		}
		public static string getConditionExpressionDescription(
				IReportController reportController, 
				IVisualElement visualElement, 
				IConditionReference conditionReference, 
				IIfExpressionEntry ifEntry, 
				SybeTix.ExpressionDescriptionType descriptionType) {
			// The Type array and the argument array must keep the same length and order; adding or
			// reordering a parameter means changing both together.
			return ManagedObjectFactory.CallStaticMethod("NorveTor.ConditionsUtilsWrapper", "getConditionExpressionDescription", new Type[] { typeof(IReportController), typeof(IVisualElement), typeof(IConditionReference), typeof(IIfExpressionEntry), typeof(SybeTix.ExpressionDescriptionType) }, new object[] { reportController, visualElement, conditionReference, ifEntry, descriptionType }) as string;
		}
		/// <summary>
		/// Returns the scope description strings for the condition reference as a
		/// List&lt;string&gt;, or null if the reply is some other type.
		/// </summary>
		public static List<string> getScopeDescriptions(
				IReportController reportController, 
				IVisualElement visualElement, 
				IConditionReference conditionReference) {
			return ManagedObjectFactory.CallStaticMethod("NorveTor.ConditionsUtilsWrapper", "getScopeDescriptions", new Type[] { typeof(IReportController), typeof(IVisualElement), typeof(IConditionReference) }, new object[] { reportController, visualElement, conditionReference }) as List<string>;
		}
	}
}
