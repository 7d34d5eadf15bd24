/*
 * Ties a current value to its source: a visual element, a data item variable and a result
 * definition.
 */
namespace NorveTor
{
    public interface ICurrentValueSource : IBIRDModel
    {
        IVisualElement visualElement
        { get; set; }

        IDataItem variable
        { get; set; }

        IResultDefinition resultDefinition
        { get; set; }
    }
}
