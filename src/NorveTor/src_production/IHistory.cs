/*
 * History model grouping lists of versions, conversions and editors.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IHistory : IBIRDModel
	{
		List<IHistoryVersion> versions
		{
			get;
			set;
		}
		
		List<IConversion> conversions
		{
			get;
			set;
		}
		
		List<IEditor> editors
		{
			get;
			set;
		}
		
	}
	
}
