using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Model for referecnce plots that wrap another overlay
	/// </summary>
	/// <seealso cref="LanviNia.IRole"/>
	/// <seealso cref="LanviNia.IAnalysisRole"/>
	/// <seealso cref="LanviNia.IClassificationRole"/>
	public interface IRefPlot
	
		:
		gtl.IOverlay, gtl.IAbstractOverlay, gtl.IDataVisualization, 
		gtl.IDataRendererModel, gtl.IRendererModel, gtl.IGTLModel, 
		gtlcommons.IBaseModel
	{
		/// <summary>
		/// The wrapped overlay is an IOverlay, as this model is, so the type allows one reference
		/// plot to wrap another.
		/// </summary>
		gtl.IOverlay overlay { get; set; }
	}
}
