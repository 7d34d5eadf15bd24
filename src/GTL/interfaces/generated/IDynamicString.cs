using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicString model object type.
/// </summary>
public interface IDynamicString : IDynamicReferenceContainer
{
    string value { get; set; }
/// <summary>
/// value and defaultValue are independent strings, and either may be null.
/// </summary>
string defaultValue { get; set; }
    }
} // namespace
