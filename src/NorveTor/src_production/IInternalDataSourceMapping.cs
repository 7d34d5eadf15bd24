/*
 * Data source mapping to a target IDataSource through a list of internal column mappings.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IInternalDataSourceMapping : IDataSourceMapping
	{
		IDataSource target
		{
			get;
			set;
		}
		
		List<IInternalColumnMapping> columnMappings
		{
			get;
			set;
		}
		
	}
	
}
