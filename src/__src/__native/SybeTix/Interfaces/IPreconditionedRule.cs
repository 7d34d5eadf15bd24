/*
 * A compound rule that adds a settable precondition, an IRuleCondition that is evaluated against a
 * rule context.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IPreconditionedRule:ICompoundRule, IRule
    {
		IRuleCondition getPrecondition();
		void setPrecondition(IRuleCondition precondition);
    }
}
