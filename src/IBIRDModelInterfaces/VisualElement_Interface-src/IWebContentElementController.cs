/*
 * Web content controller that exchanges JSONX strings: getJSONXData returns data, and
 * selectFromJSONX takes a selection.
 */
using SybeTix;

namespace NorveTor
{
	public interface IWebContentElementController : IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher
	{
		IWebContentElement getModel();
		void dispatchSelectEvent();
		bool hasData();
		string getJSONXData();
		void selectFromJSONX(string json);
	}
}
