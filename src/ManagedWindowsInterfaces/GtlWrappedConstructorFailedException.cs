/*
 * Exception type with only a parameterless constructor, which passes nothing on to Exception.
 */
namespace GTL {
	using System;
	
	
	public class GtlWrappedConstructorFailedException : Exception {
		
		public GtlWrappedConstructorFailedException() : 
				base() {
		}
	}
}
