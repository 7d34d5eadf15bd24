namespace SybeTix {
	using System;
	
	
	public static class ColorUtilities {
		
		/// <summary>
		/// Returns 'c1 + bias * (color2 - color1)' where bias is from 0-1 (if between 0-1, it returns a color in the
		/// middle.
		/// </summary>
		public static uint interpolateColor(float color2bias, uint color1, uint color2) {
			// The bias comes first, ahead of both colors, and the type array must keep that order.
			return ((uint)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.ColorUtilitiesWrapper", "interpolateColor", new System.Type[] { 
							typeof(float), 
							typeof(uint), 
							typeof(uint)}, new object[] { 
							color2bias, 
							color1, 
							color2})));
		}
		
		public static uint getContrastingColor(uint originalColor, uint backgroundColor) {
			// Unboxing to uint throws if the wrapper returns null.
			return ((uint)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.ColorUtilitiesWrapper", "getContrastingColor", new System.Type[] { 
							typeof(uint), 
							typeof(uint)}, new object[] { 
							originalColor, 
							backgroundColor})));
		}
		
		/// <summary>
		/// Converts a string of hex (ie FCEE89) into a GARRETRA color code (15769739).
		/// </summary>
		public static uint getGARRETRAColorFromHexString(string hexString) {
			// A null or malformed hexString is forwarded unchecked; no parsing happens on this
			// side.
			return ((uint)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.ColorUtilitiesWrapper", "getGARRETRAColorFromHexString", new System.Type[] { 
							typeof(string)}, new object[] { 
							hexString})));
		}
		
		/// <summary>
		/// Converts an int color to a hex string. An inverse method for getGARRETRAColorFromHexString
		/// </summary>
		public static string getHexStringFromColor(uint color) {
			// The as-cast yields null for a non-string result rather than throwing.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.ColorUtilitiesWrapper", "getHexStringFromColor", new System.Type[] { 
							typeof(uint)}, new object[] { 
							color}) as string);
		}
	}
}
