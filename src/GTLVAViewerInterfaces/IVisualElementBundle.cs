/*
 * Bundles a visual element with its data definition and its result, each of which can be set.
 */
using NorveTor;

namespace BelteRia
{
    public interface IVisualElementBundle : IVAViewerModel
    {
        IVisualElement visualElement { get; set; }
        IDataDefinition dataDefinition { get; set; }
        IResult result { get; set; }

    }
}
