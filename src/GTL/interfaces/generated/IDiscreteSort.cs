/*
 * Declares a discrete sort: a direction, a usage, sort variables and custom values, plus two
 * derived getters.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteSort model object type.
/// </summary>
public interface IDiscreteSort : IGTLModel
{
    SortDirection sortDirection { get; set; }
bool resolveDirection { get; set; }
GTLSortUsage usage { get; set; }
string variable { get; set; }
string sortByVariable { get; set; }
List<string> customSortValues { get; set; }
    /// <summary>
    /// Derives a sort order from the settings rather than storing one.
    /// </summary>
    SortOrder computeSortOrder();
string getPrimarySortVariable();
    }
} // namespace
