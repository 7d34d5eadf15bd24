using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Options encapsulation for an axis in a parallel coordinates plot
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// Parallel axis options is a collection of configurations for an axis in a parallel coordinates plot. Each role in the model has one of these. All axis options configuration are relative to each axis' individual perspective (ie min/max are the min/max of that axis, not all axes).
	/// </remarks>
	public interface IParallelAxisOpts
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		string label { get; set; }
		gtl.ITextAttributes labelAttributes { get; set; }
		gtl.ITextAttributes tickValueAttributes { get; set; }
		/// <summary>
		/// The bin start, width and count are separate values. For example, start 0, width 10 and 5
		/// bins would cover 0 to 50.
		/// </summary>
		float binStart { get; set; }
		float binWidth { get; set; }
		int nBins { get; set; }
		/// <summary>
		/// The gate bounds are doubles while the bin settings are floats. gateValues holds strings,
		/// so a gate can also be a list of discrete values.
		/// </summary>
		double gateMin { get; set; }
		double gateMax { get; set; }
		List<string> gateValues { get; set; }
		bool rolloverFeedbackEnabled { get; set; }
		bool showGate { get; set; }
		bool binned { get; set; }
		bool reverse { get; set; }
		gtl.ParallelAxisDiscreteSortOrder discreteSortOrder { get; set; }
		gtl.AxisType type { get; set; }
		
	}
}
