/*
 * A model that pairs a label string with a value string.
 */
namespace BelteRia
{
    public interface ILabelValuePair : IVAViewerModel
    {
        string label { get; set; }
        string value { get; set; }

    }
}
