/*
 * Declares options for proximity clustering: a cluster type, a cluster distance, a float recluster
 * tolerance and size limits. It also holds text and fill attributes, a legend label, color
 * response bounds, a group value list and flags for missing color and cluster display.
 */
using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Options for proximity clustering
	/// </summary>
	public interface IProximityClusterOptions
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.ProximityCluster proximityCluster { get; set; }
		gtlcommons.IDimension clusterDistance { get; set; }
		float reclusterTolerance { get; set; }
		gtlcommons.IDimension sizeMin { get; set; }
		gtlcommons.IDimension sizeMax { get; set; }
		double sizeMaxFreq { get; set; }
		gtl.ITextAttributes textAttributes { get; set; }
		gtl.IFillAttributes fillAttributes { get; set; }
		string legendLabel { get; set; }
		double colorResponseMin { get; set; }
		double colorResponseMax { get; set; }
		List<string> groupValueList { get; set; }
		bool includeMissingColor { get; set; }
		bool displayClusters { get; set; }
		
	}
}
