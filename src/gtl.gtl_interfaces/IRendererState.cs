using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A detailed description of how a renderer is to be rendered
	/// </summary>
	public interface IRendererState
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Nothing here constrains the order of these properties or repeats among them.
		/// </summary>
		List<gtl.IStateProperty> stateProperties { get; set; }
		
	}
}
