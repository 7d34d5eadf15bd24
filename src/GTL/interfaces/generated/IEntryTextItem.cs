using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IEntryTextItem model object type.
/// </summary>
public interface IEntryTextItem : IRendererModel
{
    EntryTextItemSource source { get; set; }
string text { get; set; }
/// <summary>
/// HorizontalAlignment is the System.Windows enum.
/// </summary>
HorizontalAlignment hAlign { get; set; }
IKeyFrameValueOptions keyFrameValueOptions { get; set; }
ITextAttributes textAttributes { get; set; }
    }
} // namespace
