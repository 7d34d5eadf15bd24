using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IContinuousDataStyleGroupMember model object type.
/// </summary>
public interface IContinuousDataStyleGroupMember : IGTLModel
{
    /// <summary>
    /// dataMin and dataMax are separate settable doubles. This interface does not require dataMin
    /// to be at or below dataMax, so callers that need an ordered range must check it themselves.
    /// </summary>
    double dataMin { get; set; }
double dataMax { get; set; }
string dataField { get; set; }
string dataSetName { get; set; }
    /// <summary>
    /// clearRange is declared apart from the setters. Which members it resets is up to the
    /// implementation.
    /// </summary>
    void clearRange();
    }
} // namespace
