/*
 * Declares the controller over one result model. It exposes the data as either a data set or a
 * hierarchy data set and reports data warnings and whether data is still processing. It also owns
 * a sort controller and resolves result and variable labels for each presentation.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IResultController : IBIRDModelController, SybeTix.IEventDispatcher
    {
        List<IWarning> getDataWarnings();
        IResult getModel();
        IDataSet getDataSet();
        IDataValue getDataValueForStringValue(string stringValue);
        IHierarchyDataSet getHierarchyDataSet();
        bool isProcessingData();
        bool isDataEmbedded();
        ISortController getSortController();
        string getResultLabelForPresentation(string presentation);
        string getVariableLabelForPresentation(string variableName, string presentation);
        List<IResultVariable> getSyntheticItemSetVariables(string variableRef);
    }
}
