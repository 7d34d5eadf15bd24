/*
 * Prompt specialization with an orientation plus value and measure data items.
 */
namespace NorveTor
{
	public interface ILinkBar : IPromptSpecialization
	{
		// PromptOrientation
		PromptOrientation orientation
		{
			get;
			set;
		}
		
		IDataItem valueVariable
		{
			get;
			set;
		}
		
		IDataItem measureVariable
		{
			get;
			set;
		}
		
	}
	
}
