/*
 * Section variant with a purpose, shared or standalone, and an explicit width and height as
 * dimensions.
 */
namespace NorveTor
{
	public enum HiddenSectionPurpose { SHARED, STANDALONE }
}

namespace NorveTor
{
	public interface IHiddenSection : ISection
	{
		// HiddenSectionPurpose
		HiddenSectionPurpose purpose
		{
			get;
			set;
		}
		
		SybeTix.IDimension width
		{
			get;
			set;
		}
		
		SybeTix.IDimension height
		{
			get;
			set;
		}

	}
	
}
