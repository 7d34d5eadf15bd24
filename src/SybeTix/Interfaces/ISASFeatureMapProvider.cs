/*
 * A feature map provider configured by a data set name, a data set column name, a server address,
 * a location, a provider version and a custom name, each as a get/set pair. The projection get/set
 * pair comes through IMapGeometryProvider.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ISASFeatureMapProvider:IFeatureMapProvider, IMapGeometryProvider, IAbstractMapProvider, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string getDataSetName();
		void setDataSetName(string DataSetName);
		string getDataSetColumnName();
		void setDataSetColumnName(string DataSetColumnName);
		string getServerAddress();
		void setServerAddress(string serverAddress);
		string getLocation();
		void setLocation(string location);
		MapProviderVersion getVersion();
		void setVersion(MapProviderVersion version);
		string getCustomName();
		void setCustomName(string customName);
    }
}
