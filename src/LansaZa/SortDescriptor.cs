/*
 * Creates an ISortDescriptor, sending the property name and then the ascending flag to the wrapper
 * constructor, each paired with its Type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SortDescriptor
{
	public static ISortDescriptor create(
				String property,
				bool ascending) {
		return ManagedObjectFactory.Create("LansaZa.SortDescriptorWrapper", new Type[]{ 
				typeof(String), typeof(bool) }, 
				new object[]{ property, ascending }) as ISortDescriptor;
	}
}


}
