/*
 * A named, labelled category with a description and a list of data collections.
 */
namespace SybeTix
{
  using System.Collections.Generic;
  public interface IGeoEnrichmentCategory : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
  {
    string getName();
    string getLabel();
    string getDescription();
    List<IGeoEnrichmentDataCollection> getDataCollections();
  }
}
