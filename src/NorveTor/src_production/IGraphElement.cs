/*
 * Graph visual element with type and subtype strings, the graph both as an XML string and as an
 * IGraph, primary and map data definitions, geo viewports and graph content; the interface itself
 * does not tie statgraphXML to statgraph.
 */
using System;
using System.Collections.Generic;
using LanviNia;

namespace NorveTor
{
	public interface IGraphElement : IVisualElement
	{
		// String
		String graphType
		{
			get;
			set;
		}
		
		// String
		String graphSubType
		{
			get;
			set;
		}
		
		// String
		String statgraphXML
		{
			get;
			set;
		}
		
		// IGraph
		IGraph statgraph
		{
			get;
			set;
		}
		
		IDataDefinition primaryDataDefinition
		{
			get;
			set;
		}
		
		IDataDefinition mapDataDefinition
		{
			get;
			set;
		}
		
		List<IGeoViewport> geoViewport
		{
			get;
			set;
		}
		
		IGraphContent graphContent
		{
			get;
			set;
		}
		
	}
	
}
