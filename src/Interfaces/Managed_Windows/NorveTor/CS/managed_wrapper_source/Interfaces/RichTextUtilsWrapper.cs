/*
 * Forwards three static calls to ManagedObjectFactory.CallStaticMethod, naming the target class
 * and method as strings. Each call passes a type array and an argument array, in matching order.
 * Each result is narrowed with as, so a result of any other type comes back as null instead of
 * throwing. Because the methods are named by strings, the compiler cannot check them.
 */
using System.Collections.Generic;
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class RichTextUtils
	{
		/// <summary>
		/// Both parameter types are listed explicitly, so either argument may be null without
		/// losing its declared type in the lookup data.
		/// </summary>
		public static ISpanElement getPopulatedSpan(ISpanElement sourceSpan, IVisualElementController veController)
        {
	        return ManagedObjectFactory.CallStaticMethod("NorveTor.RichTextUtilsWrapper", "getPopulatedSpan", new System.Type[]{typeof(ISpanElement), typeof(IVisualElementController)}, new object[]{sourceSpan, veController}) as ISpanElement;
        }

		/// <summary>
		/// The as cast needs exactly a List of ISpanElement. An array or another collection type
		/// returned here would come back as null.
		/// </summary>
		public static List<ISpanElement> getContentSpans(IParagraphElement paragraph)
        {
	        return ManagedObjectFactory.CallStaticMethod("NorveTor.RichTextUtilsWrapper", "getContentSpans", new System.Type[]{typeof(IParagraphElement)}, new object[]{paragraph}) as List<ISpanElement>;
        }

		/// <summary>
		/// The argument order, rich text first and controller second, must match the order in the
		/// type array.
		/// </summary>
		public static string translateRichTextToString(IRichTextString richText, IVisualElementController controller)
        {
	        return ManagedObjectFactory.CallStaticMethod("NorveTor.RichTextUtilsWrapper", "translateRichTextToString", new System.Type[]{typeof(IRichTextString), typeof(IVisualElementController)}, new object[]{richText, controller}) as string;
        }
	}
}
