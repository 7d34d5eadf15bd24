/*
 * Builds a LanviNia.WebMapConstraintsWrapper from a projection string, a System.Windows.Rect
 * extent and a float maxScale, passed in that order with matching declared types, and returns it
 * as IWebMapConstraints.
 */
namespace LanviNia {
	using System;
	
	
	public static class WebMapConstraints {
		
		public static LanviNia.IWebMapConstraints create(string projection, System.Windows.Rect extent, float maxScale) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WebMapConstraintsWrapper", new System.Type[] { 
						typeof(string), 
						typeof(System.Windows.Rect), 
						typeof(float)}, new object[] { 
						projection, 
						extent, 
						maxScale}) as LanviNia.IWebMapConstraints);
		}
	}
}
