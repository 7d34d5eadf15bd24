using System.Collections.Generic;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INavigationEvent : IPortableEvent
    {
        /// <summary>
        /// The level index is an int and is read together with the hierarchy name below.
        /// </summary>
        int getNavigationLevelIndex();
        /**
        *  Name of the Hierarchy (i.e drill path) that generated the event
        *  */
        string getNavigationHierarchyName();
        List<IDataValue> getValueList();
    }  
}
