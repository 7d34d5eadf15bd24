/*
 * One labeled item in a selection control, holding its terms, selections, controller, options and
 * a read-only flag; removeTerm takes one term and returns a bool.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ISelectionControlItem:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string label { get; set; }
		List<ISelectionControlTerm> terms { get; set; }
		List<ISelection> selections { get; set; }
		ISelectionController selectionController { get; set; }
		ISelectionOptions selectionOptions { get; set; }
		bool readOnly { get; set; }
		bool removeTerm(ISelectionControlTerm term);
    }
}
