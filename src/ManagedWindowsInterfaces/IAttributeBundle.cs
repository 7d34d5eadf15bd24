/*
 * Static front end to SybeTix.AttributeBundleWrapper. The create overloads build wrapper instances
 * through ManagedObjectFactory.Create, while the lookups forward by method name to the wrapper's
 * static methods through CallStaticMethod. Each call hands over the wrapper type name and two
 * parallel arrays, parameter types and argument values, kept in the same order. Three lookups take
 * a StyleAttribute and three obsolete counterparts take AttributeNames.
 */
namespace SybeTix {
	using System;
	
	
	public static class AttributeBundle {
		
		public static SybeTix.IAttributeBundle create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.AttributeBundleWrapper", new System.Type[0], null) as SybeTix.IAttributeBundle);
		}
		
		/// <summary>
		/// Sends the id as the only argument with typeof(int) as its declared type, unlike the
		/// empty-array call above.
		/// </summary>
		public static SybeTix.IAttributeBundle create(int id) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.AttributeBundleWrapper", new System.Type[] { 
						typeof(int)}, new object[] { 
						id}) as SybeTix.IAttributeBundle);
		}
		
		public static SybeTix.AttributeType getAttributeTypeForStyleAttribute(SybeTix.StyleAttribute name) {
			// CallStaticMethod returns object, and the result is converted with a direct cast
			// rather than as, so a null or wrongly typed return throws instead of becoming null.
			return (SybeTix.AttributeType)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.AttributeBundleWrapper", "getAttributeTypeForStyleAttribute", new System.Type[] { 
						typeof(SybeTix.StyleAttribute)}, new object[] { 
						name}));
		}
		
		public static SybeTix.AttributeType getAttributeParseTypeForStyleAttribute(SybeTix.StyleAttribute name) {
			return (SybeTix.AttributeType)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.AttributeBundleWrapper", "getAttributeParseTypeForStyleAttribute", new System.Type[] { 
						typeof(SybeTix.StyleAttribute)}, new object[] { 
						name}));
		}
		
		public static bool isStyleAttributeAColorType(SybeTix.StyleAttribute name) {
			// Unboxing to bool throws if the static call returns null.
			return ((bool)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.AttributeBundleWrapper", "isStyleAttributeAColorType", new System.Type[] { 
							typeof(SybeTix.StyleAttribute)}, new object[] { 
							name})));
		}
		
		/// <summary>
		/// Forwards to the wrapper method of the same name with the AttributeNames value; it does
		/// not route through the StyleAttribute version.
		/// </summary>
		[Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getAttributeTypeForStyleAttribute")]
		public static SybeTix.AttributeType getAttributeTypeForAttributeName(SybeTix.AttributeNames name) {
			return (SybeTix.AttributeType)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.AttributeBundleWrapper", "getAttributeTypeForAttributeName", new System.Type[] { 
						typeof(SybeTix.AttributeNames)}, new object[] { 
						name}));
		}
		
		[Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getAttributeParseTypeForStyleAttribute")]
		public static SybeTix.AttributeType getAttributeParseTypeForAttributeName(SybeTix.AttributeNames name) {
			return (SybeTix.AttributeType)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.AttributeBundleWrapper", "getAttributeParseTypeForAttributeName", new System.Type[] { 
						typeof(SybeTix.AttributeNames)}, new object[] { 
						name}));
		}
		
		/// <summary>
		/// @param name
		/// - one of the styles that contains an integer for 0xAARRGGBB as a color value
		/// </summary>
		[Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use isStyleAttributeAColorType")]
		public static bool isAttributeNameAColorType(SybeTix.AttributeNames name) {
			// Same forwarding and direct bool cast as isStyleAttributeAColorType, but with an
			// AttributeNames argument.
			return ((bool)(GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.AttributeBundleWrapper", "isAttributeNameAColorType", new System.Type[] { 
							typeof(SybeTix.AttributeNames)}, new object[] { 
							name})));
		}
	}
}
