/*
 * Builds a LanviNia.TreeMapWrapper without arguments, returned as ITreeMap through an as cast.
 */
namespace LanviNia {
	using System;
	
	
	public static class TreeMap {
		
		public static LanviNia.ITreeMap create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TreeMapWrapper", new System.Type[0], null) as LanviNia.ITreeMap);
		}
	}
}
