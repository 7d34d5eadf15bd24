/*
 * Holds rich text both as paragraph and span element lists and as a content string, with a style
 * class and an automatic flag.
 */
namespace NorveTor
{
    public interface IRichTextString : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        bool automatic { get; set; }
        System.Collections.Generic.List<IParagraphElement> paragraphs { get; set; }
        System.Collections.Generic.List<ISpanElement> spans { get; set; }
        string content { get; set; }
        string styleClass { get; set; }

    }
}
