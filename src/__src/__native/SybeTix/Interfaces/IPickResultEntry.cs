/*
 * One entry in a pick result: a data value and its formatted text, a label, a flag for using the
 * entry as a tooltip, and a display rule indicator, each with a getter and a setter.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IPickResultEntry
    {
		void cleanup();
		IDataValue getValue();
		void setValue(IDataValue value);
		string getFormattedValue();
		void setFormattedValue(string formattedValue);
		string getLabel();
		void setLabel(string label);
		bool getUseAsTooltip();
		void setUseAsTooltip(bool useAsTooltip);
		IPickResultEntryDisplayRuleIndicator getDisplayRuleIndicator();
		void setDisplayRuleIndicator(IPickResultEntryDisplayRuleIndicator displayRuleIndicator);
    }
}
