/*
 * Creates an IMessageText through ManagedObjectFactory using empty parameter types and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MessageText
    {
        public static IMessageText create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MessageTextWrapper", Type.EmptyTypes, null) as IMessageText;
        }
    }
}
