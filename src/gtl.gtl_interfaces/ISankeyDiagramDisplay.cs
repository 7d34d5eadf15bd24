using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for controlling the visual elements of a sankey diagram
	/// </summary>
	 /// <seealso cref="LanviNia.ISankeyDiagram"/>
	/// <seealso cref="LanviNia.IGTLModel"/>
	public interface ISankeyDiagramDisplay
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		bool volumeBars { get; set; }
		bool volumeBarFillPattern { get; set; }
		bool outline { get; set; }
		bool volumeLabels { get; set; }
		/// <summary>
		/// This takes another sankey display, so overrides pass only between displays of this type.
		/// </summary>
		void adoptOverrides(gtl.ISankeyDiagramDisplay that);
	}
}
