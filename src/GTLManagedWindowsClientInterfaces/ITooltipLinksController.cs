/*
 * Exposes a list of actions, plus index-based calls to perform one action or fetch its interaction
 * event.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface ITooltipLinksController
	{
		void cleanup();
		void performAction(int actionIndex);
		IInteractionEvent getInteractionEvent(int actionIndex);
		List<IAbstractAction> getActions();
		IReportController getReportController();
	}
}
