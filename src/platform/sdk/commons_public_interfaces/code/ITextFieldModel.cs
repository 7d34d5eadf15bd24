/*
 * A prompt model that holds a current data value and a label and creates its renderer.
 */
namespace SybeTix
{
    public interface ITextFieldModel : IPromptModel
    {
        IDataValue currentValue { get; set; }
        string label { get; set; }
        IBaseView createRenderer();
    }
}
