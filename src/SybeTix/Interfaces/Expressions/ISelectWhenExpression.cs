/*
 * An expression node that exposes the parts of a select-when construct: a compare type, a left
 * comparison expression, a list of when expressions, right-comparison and result expressions
 * looked up by index, and two otherwise branches.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ISelectWhenExpression:IExpression
    {
		DataTypeExt getCompareType();
		List<IExpression> getWhenExpressions();
		IExpression getLeftCompExpression();
		IExpression getOtherwiseExpression();
		IExpression getRightCompExpressionAtIndex(int index);
		IExpression getResultExpressionAtIndex(int index);
		IExpression getOtherwiseResultExpression();
    }
}
