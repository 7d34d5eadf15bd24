/*
 * An event-dispatching holder of a hint string, a key string and a flag that marks whether the
 * hint refers to a collection.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IMapSearchHint:IEventDispatcher
    {
		string getHint();
		void setHint(string hint);
		string getKey();
		void setKey(string key);
		bool getIsCollection();
		void setIsCollection(bool isCollection);
    }
}
