/*
 * Maps names to abstract data items, with lookup and assignment by name.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRuleDataItemMap
    {
		void cleanup();
		IAbstractDataItem getDataItem(string name);
		void setDataItemForName(string name, IAbstractDataItem item);
    }
}
