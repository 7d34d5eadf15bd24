using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IContributeOffsets model object type.
/// </summary>
public interface IContributeOffsets : IGTLModel
{
    /// <summary>
    /// Four independent flags, one per axis end. Any combination can be represented, including all
    /// false.
    /// </summary>
    bool xMax { get; set; }
bool xMin { get; set; }
bool yMax { get; set; }
bool yMin { get; set; }
    }
} // namespace
