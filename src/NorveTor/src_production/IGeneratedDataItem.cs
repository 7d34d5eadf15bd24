/*
 * Data item that also links back to another IDataItem through root.
 */
namespace NorveTor
{
	public interface IGeneratedDataItem : IDataItem
	{
		IDataItem root
		{
			get;
			set;
		}
		
	}
	
}
