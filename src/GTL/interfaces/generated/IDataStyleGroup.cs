using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataStyleGroup model object type.
/// </summary>
public interface IDataStyleGroup : IGTLModel
{
    string name { get; set; }
List<string> dataFields { get; set; }
    /// <summary>
    /// Membership can be tested by role or by data field. dataFields is a plain List&lt;string&gt;,
    /// so the type does not normalize case or remove duplicates.
    /// </summary>
    bool containsRole(IRole role);
bool containsDataField(string dataField);
    }
} // namespace
