/*
 * Metadata lookups for one variable: a label, an aggregation statistic, and a format name that
 * also depends on a level depth.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IMetadataProvider
    {
		void cleanup();
		string getLabel(string variable);
		string getFormatName(string variable, int levelDepth);
		string getAggregationStatistic(string variable);
    }
}
