/*
 * Sort member tied to a variable that is named by a string.
 */
using System;

namespace NorveTor
{
    public interface IDefinedSortMember : ISortMember
    {
        String variable
        { get; set; }

    }
}
