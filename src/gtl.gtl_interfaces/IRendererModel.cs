using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Base renderer model
	/// </summary>
	/// <seealso cref="LanviNia.IDataRendererModel"/>
	public interface IRendererModel
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		string name { get; set; }
		/// <summary>
		/// Every renderer model declares this, so each chart model here can produce its own view.
		/// </summary>
		gtlcommons.IBaseView createBaseView();
	}
}
