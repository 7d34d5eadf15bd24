using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamic model object type.
/// </summary>
public interface IDynamic : IGTLModel
{
    string name { get; set; }
string description { get; set; }
/// <summary>
/// All three members are settable. Nothing here enforces unique names.
/// </summary>
bool required { get; set; }
    }
} // namespace
