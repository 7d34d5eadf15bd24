/*
 * Report data settings: a float comparison epsilon and a flag enabling interactive data. The rest
 * are integer row limits, one per visualization kind, from bubble and button bar through crosstab,
 * geo kinds, graph default, heatmap, KPI, lists, scatter, text input, time series, tree map and
 * word cloud.
 */
using SybeTix;


namespace LansaZa
{
    public interface IReportDataProperties : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        float comparisonEpsilon { get; set; }
        bool enableInteractiveData { get; set; }
        int maxRowsBubble { get; set; }
        int maxRowsButtonBar { get; set; }        
        int maxRowsCrosstab { get; set; }  
        int maxRowsCustomContent { get; set; }  
        int maxRowsDropdown { get; set; }  
        int maxRowsDualAxisTimeSeries { get; set; }  
        int maxRowsGeoBubble { get; set; }   
        int maxRowsGeoContour { get; set; }   
        int maxRowsGeoHeatmap { get; set; }
        int maxRowsGeoRegion { get; set; }
        int maxRowsGeoScatter { get; set; }
        int maxRowsGraphDefault { get; set; }  
        int maxRowsHeatbox { get; set; }
        int maxRowsHeatmap { get; set; }       
        int maxRowsKpi { get; set; }  
        int maxRowsList { get; set; }
        int maxRowsListTable { get; set; }
        int maxRowsScatter { get; set; }   
        int maxRowsTextInput { get; set; }
        int maxRowsTimeSeries { get; set; }
        int maxRowsTreeMap { get; set; }        
        int maxRowsWordCloud { get; set; }        
      
    }
}
