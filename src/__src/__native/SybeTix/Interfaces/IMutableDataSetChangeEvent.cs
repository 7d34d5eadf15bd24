/*
 * A portable event that records which row index and which column index changed, each with a getter
 * and a setter.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IMutableDataSetChangeEvent:IPortableEvent
    {
		int getChangedRowIndex();
		void setChangedRowIndex(int changedRowIndex);
		int getChangedColumnIndex();
		void setChangedColumnIndex(int changedColumnIndex);
    }
}
