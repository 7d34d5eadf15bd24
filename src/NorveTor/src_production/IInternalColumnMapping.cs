/*
 * Maps one source IDataItem to one target IDataItem.
 */
namespace NorveTor
{
	public interface IInternalColumnMapping : IBIRDModel
	{
		IDataItem source
		{
			get;
			set;
		}
		
		IDataItem target
		{
			get;
			set;
		}
		
	}
	
}
