/*
 * A membership-test expression: a test operand, a list of membership operands and a flag that
 * inverts the test's meaning, each of which can be read and set.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IInExpression:IExpression
    {
		IExpression getTestOperand();
		void setTestOperand(IExpression testOperand);
		List<IExpression> getMembershipOperands();
		void setMembershipOperands(List<IExpression> membershipOperands);
		bool hasInvertedMeaning();
		void setHasInvertedMeaning(bool invert);
    }
}
