/*
 * Creates an IMessageParameter by asking ManagedObjectFactory for its wrapper type without
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MessageParameter
    {
        public static IMessageParameter create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MessageParameterWrapper", Type.EmptyTypes, null) as IMessageParameter;
        }
    }
}
