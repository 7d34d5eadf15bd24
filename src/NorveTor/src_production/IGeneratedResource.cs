/*
 * Data resource that ties together a generator data definition, a procedural data object and a
 * data source, plus a type, a lifetime and an external reference name.
 */
using System;

namespace NorveTor
{
	/// <summary>
	/// GENERATED_RESOURCE_TYPE is member zero and so the default for an unset
	/// GeneratedResourceType.
	/// </summary>
	public enum GeneratedResourceType { GENERATED_RESOURCE_TYPE, DYNAMIC_RESOURCE }
}

namespace NorveTor
{
	public interface IGeneratedResource : IDataResource
	{
		// IDataDefinition
		IDataDefinition generator
		{
			get;
			set;
		}
		
		// IProceduralData
		IProceduralData resource
		{
			get;
			set;
		}

		IDataSource source
		{
			get;
			set;
		}
		
		// GeneratedResourceType
		GeneratedResourceType type
		{
			get;
			set;
		}
		
		// LifetimeType
		LifetimeType lifetime
		{
			get;
			set;
		}
		
		// String
		String externalReferenceName
		{
			get;
			set;
		}
	}
	
}
