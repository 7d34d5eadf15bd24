/*
 * Creates an IGraphState by asking ManagedObjectFactory for its wrapper type with no constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class GraphState
    {
        public static IGraphState create ()
        {
            return ManagedObjectFactory.Create("NorveTor.GraphStateWrapper", Type.EmptyTypes, null) as IGraphState;
        }
    }
}
