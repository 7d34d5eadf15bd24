using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
/** Definition of section controller interface
  */
public interface ISectionController : IBIRDModelController, SybeTix.IEventDispatcher {

  /// <summary>
  /// Returns the section model this controller drives. Link filters can be switched through
  /// setLinkFiltersActive, but section filters can only be queried through this interface.
  /// </summary>
  ISection getModel();
  //Method to retrieve header controller of current section controller
  IHeaderController getHeaderController();

  //Method to retrieve body controller of the current section controller
  IBodyController getBodyController();

  //Method to retrieve the list of all visual controllers of the current section controller
  List<IVisualController> getAllVisualControllers();

  //Method to retrieve the list of all the visual elements of the current section controller
  List<IVisualElement> getAllVisualElements();

  //Method to retrieve auto interaction controller of the current section controller
  IAutoInteractionController getAutoInteractionController();

  //Method to retrieve section index
  int getSectionIndex();

  //Method to retrieve style of current section controller
  IStyle getStyle();

  //Method to retrieve pag padding of the current section controller
  IDimension getPagePadding();

  //Method to check if section filters are active or not
  bool areSectionFiltersActive();

  //Method to check if link filters are active or not
  bool areLinkFiltersActive();

  //Method to set link filters as active
  ///param name="active" value true to make link filers active, false otherwise
  void setLinkFiltersActive(bool active);

  //Method to check if current section is hidden or not
  bool isHiddenSection();

  //Method to check if information window or not
  bool isInfoWindow();

  /// <summary>
  /// Returns a flag only; this interface declares no rule for when content counts as complete.
  /// </summary>
  bool isContentComplete();

  //Method to retrieve key visual controller
  IVisualController getKeyVisual();

  //Method to retrieve selection control of current section controller
  ISelectionControl getSelectionControl();

}
}
