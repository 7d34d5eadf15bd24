/*
 * Portable event about a data state change. It carries a settable result controller and a flag for
 * whether the structure changed.
 */
using System;
using SybeTix;

namespace NorveTor
{
    public interface IDataStateChangeEvent : IPortableEvent
    {
        IResultController getResultController();

        void setResultController(IResultController resultController);

        Boolean getStructureChanged();
    }
}
