/*
 * Controller for a job content element, building an execution URI from options and giving a
 * results URI.
 */
using System;

namespace NorveTor
{
	public interface IJobContentElementController : IVisualElementController
	{
		IJobContentElement getModel();
		void showTooltip();
		String getExecutionUri(JobExecutionOptions options);
		String getJobResultsUri();
	}
}
