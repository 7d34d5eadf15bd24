/*
 * Manages selections: it supplies default options, reads and applies selections under given
 * options, clears them, and pulls data values for a data name and variable name out of given
 * selections.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ISelectionController:IEventDispatcher
    {
		ISelectionOptions getDefaultOptions();
		List<ISelection> getSelections(ISelectionOptions options);
		void applySelections(List<ISelection> selections, ISelectionOptions options);
		void clearSelections();
		List<IDataValue> getDataValuesFromSelections(List<ISelection> selections, string dataName, string variableName);
    }
}
