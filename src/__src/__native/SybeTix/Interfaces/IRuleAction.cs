/*
 * An action applied to a rule target within a rule context; clone returns another IRuleAction.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRuleAction
    {
		void cleanup();
		void apply(IRuleTarget target, IRuleContext context);
		IRuleAction clone();
    }
}
