/*
 * Navigation action described by a type, a value, a mappings string and a behavior, with a list of
 * action parameters.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INavigationAction : IAbstractAction
    {
        [CustomSerialization()]
        NavigationActionType type { get; set; }

        [CustomSerialization()]
        string value { get; set; }

        [CustomSerialization()]
        string mappings { get; set; }

        [CustomSerialization()]
        NavigationActionBehavior behavior { get; set; }

        /// <summary>
        /// Holds another INavigationAction of the same type, so actions can nest to any depth. Code
        /// that walks this chain has to stop at a null link.
        /// </summary>
        [CustomSerialization()]
        INavigationAction navigationAction { get; set; }

        [CustomSerialization()]
        List<IActionParameter> parameters { get; set; }
    }
}
