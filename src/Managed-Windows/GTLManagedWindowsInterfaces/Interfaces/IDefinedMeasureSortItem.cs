/*
 * Defined sort item that also lists its defined sort members.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDefinedMeasureSortItem : IDefinedSortItem
    {
        List<IDefinedSortMember> definedSortMembers
        { get; set; }
    }
}
