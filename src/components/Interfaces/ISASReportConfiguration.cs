/*
 * Declares the settable configuration of a report: directory paths and file names, a numeric
 * comparison tolerance, many boolean mode switches, size and count limits, and references to
 * collaborating objects such as a navigation context, view factory, image cache and view set. It
 * holds no logic, because every member is a get/set property, so each implementation decides the
 * defaults and any validation. It also extends the shared model, property-owner and
 * event-dispatcher interfaces, so implementations take part in those mechanisms too.
 */
using NorveTor;
using SybeTix;

using System.Collections.Generic;
namespace NorveTor {
public interface ISASReportConfiguration : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {

  string fullyQualifiedPathToBIRDReportDirectory {set;get;}

  //The name of the XML files that record the responses to report requests.
  string generateReportResponseXMLFileName {set;get;}

  //The name of the XML files that record the responses to getReport requests.
  string getReportResponseXMLFileName {set;get;}

  //Directory used to store state
  string stateDirectory {set;get;}

  /// <summary>
  /// A double tolerance, and nothing in this declaration limits its sign or range.
  /// </summary>
  double comparisonEpsilon {set;get;}

  bool rejectInvalidReportXML {set;get;}

  bool allowFirstTimeDataRequery {set;get;}

  bool useGTLGridView {set;get;}

  bool useSingleThreadMode {set;get;}

  bool useReadOnlyMode {set;get;}

  bool useOfflineMode {set;get;}

  string offlinePackageUrl {set; get;}
  bool useDefaultGTLDataTips {set;get;}
  /// <summary>
  /// Declared uint, so a negative height cannot be stored, while the section count below is a plain
  /// int.
  /// </summary>
  uint sectionHeaderHeight { get; set; }
  int maximumNumberOfSectionsInMemory { get; set; }
  bool loadDataForCurrentSectionOnly { get; set; }
  INavigationContext navigationContext { get; set;}

  bool interactive { get; set;}
  string transportURL { get; set;}

  List<ICachedReportURL> cachedReportURLs { get; set; }
  string reportStateFileName { get; set; }
  string reportFileName { get; set; }
  List<IReportParameterValue> parameterValues { get; set; }
  bool restoreControllerState { get; set; }
  string contentKey { get; set; }
  WindowSize windowSize { get; set; }
  IMapConnectionInfo mapConnectionInfo { get; set; }
  bool restoreUserState { get; set; }
  IBIRDPortableViewFactory birdPortableViewFactory { get; set; }
  IImageCache imageCache { get; set; }
  string reportCSSOverideFile {get; set;}
  bool doVisualStyleOverride { get; set;}
  bool enableWebContent { get; set; }
  bool showEmptyRowsAndColumns { get; set; }
  bool enableUndoRedo { get; set; }
  bool enableInteractiveData { get; set; }
  List<IMaxRowsLimit> maxRowsLimits { get; set; }
  MetaDataQueryMode metaDataQueryMode { get; set; }
  IViewSet viewSet { get; set; }

}
}
