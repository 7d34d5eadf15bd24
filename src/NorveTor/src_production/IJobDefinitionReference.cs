/*
 * Points to a job definition by uri, along with the job's name.
 */
using System;

namespace NorveTor
{
	public interface IJobDefinitionReference : IBIRDModel
	{
		// String
		String uri
		{
			get;
			set;
		}
		
		// String
		String jobName
		{
			get;
			set;
		}
		
	}
	
}
