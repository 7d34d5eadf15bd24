/*
 * Builds a SybeTix.AggregatorWrapper through ManagedObjectFactory, passing the single bool flag,
 * and returns it as IAggregator via an as cast.
 */
namespace SybeTix {
	using System;
	
	
	public static class Aggregator {
		
		public static SybeTix.IAggregator create(bool shouldCollectDataForCountDistinct) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.AggregatorWrapper", new System.Type[] { 
						typeof(bool)}, new object[] { 
						shouldCollectDataForCountDistinct}) as SybeTix.IAggregator);
		}
	}
}
