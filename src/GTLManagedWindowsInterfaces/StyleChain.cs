using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
	public static class StyleChain
	{
		/**
		 * Factory method for an IStyleChain from a list of IAttributeBundle instances.
		 * @param orderedBundles List of unique attribute bundle objects (in overriding preference order) this IStyleChain derives from.
		 * @return the new IStyleChain instance
		 */
        public static IStyleChain create(List<IAttributeBundle> orderedBundles)
		{
            // The list is passed as given, and the typeof entry must be exactly
            // List<IAttributeBundle> to name this constructor signature.
            return ManagedObjectFactory.Create("SybeTix.StyleChainWrapper",
                                                new Type[] { typeof(List<IAttributeBundle>) },
                                                new object[] { orderedBundles }) as IStyleChain;
		}
        
		/**
		 * Factory method for an IStyleChain from a style and a list of attribute bundle IDs.
		 * @param style				 Style directly associated with the orderedBundleIDs.
		 * @param orderedBundleIDs List of unique attribute bundles (in overriding preference order) this IStyleChain derives from.
		 * @return the new IStyleChain instance
		 */
        public static IStyleChain create(IStyle style, List<int> orderedBundleIDs)
		{
            // This overload takes bundle IDs together with the style they belong to. A result that
            // is not an IStyleChain gives null.
            return ManagedObjectFactory.Create("SybeTix.StyleChainWrapper",
                                                new Type[] { typeof(IStyle), typeof(List<int>) },
                                                new object[] { style, orderedBundleIDs }) as IStyleChain;
		}
	}
}
