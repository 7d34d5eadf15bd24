/*
 * A UI model that pairs a data name with a selection expression; both are settable.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface ISelection:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string dataName { get; set; }
		IExpression expression { get; set; }
    }
}
