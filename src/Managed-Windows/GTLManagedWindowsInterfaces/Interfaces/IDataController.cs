/*
 * Controller over a set of results. It reports how many results there are and whether they are
 * independent, and returns their result controllers as a list.
 */
using SybeTix;
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IDataController : IBIRDModelController, IEventDispatcher
    {
        int getNumberOfResults();
        Boolean hasIndependentResults();
        List<IResultController> getResultControllers();
    }
}
