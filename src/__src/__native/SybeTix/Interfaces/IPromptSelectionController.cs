/*
 * A data set selection controller for a prompt, scoped by a data name and a variable name and
 * given a selection mode. setSelectedValues takes a bool that decides whether row states are
 * updated as well.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IPromptSelectionController:IDataSetSelectionController, ISelectionController, IEventDispatcher
    {
		string getDataName();
		void setDataName(string dataName);
		string getVariableName();
		void setVariableName(string variableName);
		PromptSelectionMode getMode();
		void setMode(PromptSelectionMode mode);
		void setSelectedValues(List<IDataValue> values, bool updateRowStates);
		List<IDataValue> getSelectedValues();
    }
}
