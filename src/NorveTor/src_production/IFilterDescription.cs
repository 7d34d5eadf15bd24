/*
 * Describes a filter by its source kind and text, and converts it to data-definition filter infos
 * or data item infos.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IFilterDescription
	{
		void cleanup();
		
		FilterDescriptionSource getSourceType();
		
		String getDescription();

		List<IDataDefinitionFilterInfo> asDataDefinitionFilterInfo();
		List<IDataItemInfo> asDataItemInfos();
		
	}
	
}
