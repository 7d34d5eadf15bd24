using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// An overall role definition for all modeling components
	/// <para>
	/// <b>Overview</b>
	/// Role is an abstract definition made for mapping a single data field to a visual channel of a diagram (ie X vs. Y).
	/// </para></summary>
	/// <remarks>
	/// <b>Role taxonomy</b>
	/// <tt>
	/// Role<br />
	///    AttributesModel<br />
	///       AnalysisRole<br />
	///       CategoryClassificationRole<br />
	///       ClassificationRole<br />
	///       DrillPlotRole<br />
	///       PlotRole<br />
	///       TableRole<br />
	///       TextRole<br />
	/// </tt></remarks>
	/// <seealso cref="LanviNia.IAxisOptions"/>
	public interface IRole 
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.IAbstractAttributesMap attributesMap { get; set; }
		string dataField { get; set; }
		string tipFormat { get; set; }
		string tipLabel { get; set; }
		/// <summary>
		/// constantValue sits beside dataField, and isConstantRole lets callers ask which one a
		/// role uses.
		/// </summary>
		gtl.IConstantValue constantValue { get; set; }
		bool isConstantRole();
	}
}
