/*
 * One level: a name, a label, a format name and a data type, date-time and drillable flags, and a
 * settable current value that can be read raw, formatted or as a display string.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ILevel:IEventDispatcher
    {
		string getName();
		string getLabel();
		string getFormatName();
		DataType getDataType();
		bool isDateTime();
		bool isDrillable();
		IDataValue getCurrentValue();
		void setCurrentValue(IDataValue value);
		string getFormattedCurrentValue();
		string getCurrentDisplayString();
    }
}
