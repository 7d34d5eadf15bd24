/*
 * Entry of IGrouping.groups that pairs a value expression with a test expression.
 */
namespace NorveTor
{
	public interface IGroup : IBIRDModel
	{
		// IValueExpression
		IValueExpression valueExpression
		{
			get;
			set;
		}
		
		// ITestExpression
		ITestExpression testExpression
		{
			get;
			set;
		}
		
	}
	
}
