/*
 * A rich text tree node: text, a style chain, an action string and child nodes, which can be
 * replaced as a whole list or appended one at a time.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IRichTextNode:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		string text { get; set; }
		IStyleChain textStyle { get; set; }
		string action { get; set; }
		List<IRichTextNode> children { get; set; }
		void addChild(IRichTextNode child);
    }
}
