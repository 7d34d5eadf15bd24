/*
 * Visual element that references a job definition and carries a list of job parameters.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IJobContentElement : IVisualElement
	{
		IJobDefinitionReference jobDefinitionReference
		{
			get;
			set;
		}
		
		List<IJobParameter> jobParameters
		{
			get;
			set;
		}
		
	}
	
}
