/*
 * Creates an IParentDataDefinition through ManagedObjectFactory with empty parameter types and
 * null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ParentDataDefinition
    {
        public static IParentDataDefinition create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ParentDataDefinitionWrapper", Type.EmptyTypes, null) as IParentDataDefinition;
        }
    }
}
