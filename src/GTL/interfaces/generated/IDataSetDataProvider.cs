using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataSetDataProvider model object type.
/// </summary>
public interface IDataSetDataProvider : IRelationalDataProvider
{
    IDataSet dataSet { get; set; }
    /// <summary>
    /// getName is declared here beside dataSet and has no setter.
    /// </summary>
    string getName();
    }
} // namespace
