/*
 * One debug entry made of name, label and content strings.
 */
namespace BelteRia
{
    public interface IDebugItem : IVAViewerModel
    {
        string name { get; set; }
        string label { get; set; }
        string content { get; set; }

    }
}
