using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Data provider established to serve a relational data as a service
	/// </summary>
	/// <seealso cref="LanviNia.IDataProvider"/>
	public interface IRelationalDataProvider
	
		:
		gtl.IDataProvider, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// These are uint row indexes, and nothing here checks that they are in range or unique.
		/// </summary>
		List<uint> sortedIndicies { get; set; }
		gtlcommons.IRowStates rowStates { get; set; }
		
	}
}
