/*
 * A labeled term inside a selection control item that holds one expression; both the label and the
 * expression are settable.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ISelectionControlTerm:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string label { get; set; }
		IExpression expression { get; set; }
    }
}
