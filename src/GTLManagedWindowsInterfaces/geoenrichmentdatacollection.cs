/*
 * A named data collection with a label, short and long descriptions, and field subcategories.
 */
namespace SybeTix
{
  using System.Collections.Generic;

  public interface IGeoEnrichmentDataCollection : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getName();
    string getLabel();
    string getShortDescription();
    string getLongDescription();
    List<IGeoEnrichmentFieldCategory> getSubCategories();
  }
}
