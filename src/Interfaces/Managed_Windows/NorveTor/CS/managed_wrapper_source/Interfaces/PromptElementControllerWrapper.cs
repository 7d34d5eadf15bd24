/*
 * Holds fixed integer codes as read-only static properties, and forwards object creation and one
 * static method call to ManagedObjectFactory by type name. Each call site passes a parameter-type
 * array together with an argument array, and the two arrays must line up in count and order.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class PromptElementController
	{
		/// <summary>
		/// Each getter returns a literal. Unlike a const, the value is read at run time, so
		/// changing it needs no rebuild of callers.
		/// </summary>
		public static int CURRENT_VALUE_CHANGED
		{
			get { return 50035; }
		}

		public static int INVALID_PROMPTDEFINITION_MEASURE_VARIABLE
		{
			get { return 50014; }
		}

		public static int MISSING_DYNAMIC_VALUES
		{
			get { return 50015; }
		}

		public static int CURRENT_VALUE_HAS_INVALID_FORMAT
		{
			get { return 50016; }
		}

		/// <summary>
		/// The type array names the declared parameter type, which stays known even when model is
		/// null.
		/// </summary>
		public static IPromptElementController create(IPromptElement model)
        {
	        return ManagedObjectFactory.Create("NorveTor.PromptElementControllerWrapper", new System.Type[]{typeof(IPromptElement)}, new object[]{model}) as IPromptElementController;
        }

		/// <summary>
		/// The method is named by a string, so renaming it elsewhere gives no compile error here; a
		/// non-string result becomes null.
		/// </summary>
		public static string getMissingDisplayString()
        {
	        return ManagedObjectFactory.CallStaticMethod("NorveTor.PromptElementControllerWrapper", "getMissingDisplayString", System.Type.EmptyTypes, (object[])null) as string;
        }
	}
}
