/*
 * Declares an overlay that holds one range map for x and one for y, each a list of range entries,
 * with clip and extend flags and a choice of primary map.
 */
using System;

using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Range attributes map overlay model
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IRangeAttributesMapView
	
		:
		gtl.IOverlay, gtl.IAbstractOverlay, gtl.IDataVisualization, 
		gtl.IDataRendererModel, gtl.IRendererModel, gtl.IGTLModel, 
		gtlcommons.IBaseModel
	{
		gtl.IRangeAttributesMap xMap { get; set; }
		gtl.IRangeAttributesMap yMap { get; set; }
		bool clip { get; set; }
		bool extend { get; set; }
		gtl.PrimaryRangeAttributesMap primaryRangeAttributesMap { get; set; }
		gtl.IRangeAttributesMapViewDisplay display { get; set; }
		/// <summary>
		/// The display model holds the line and fill flags that go with these attributes.
		/// </summary>
		gtl.IFillAttributes fillAttributes { get; set; }
		gtl.ILineAttributes lineAttributes { get; set; }
		
	}
}
