/*
 * Map helpers that check a projection string and estimate geocode and geo-enrichment credits as
 * floats from observation and variable counts.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IMapUtilities:IEventDispatcher
    {
		bool validateProjection(string projection);
		float calculateGeocodeCredits(int numObs);
		float calculateGeoEnrichmentCredits(int numObs, int numVariables);
    }
}
