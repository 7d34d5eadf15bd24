/*
 * A rule that runs against a target and a context, can be cloned, and can hold a bound context.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRule
    {
		void cleanup();
		void run(IRuleTarget target, IRuleContext context);
		IRule clone();
		IRuleContext getBoundContext();
		void setBoundContext(IRuleContext context);
    }
}
