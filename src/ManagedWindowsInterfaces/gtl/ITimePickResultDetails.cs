/*
 * Creates a LanviNia.TimePickResultDetailsWrapper with no arguments through ManagedObjectFactory,
 * returned as ITimePickResultDetails.
 */
namespace LanviNia {
	using System;
	
	
	public static class TimePickResultDetails {
		
		public static LanviNia.ITimePickResultDetails create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimePickResultDetailsWrapper", new System.Type[0], null) as LanviNia.ITimePickResultDetails);
		}
	}
}
