/*
 * Footer model holding a repeat setting, a position and a list of media containers, each
 * read-write.
 */
using System.Collections.Generic;

namespace NorveTor
{
	public interface IFooter : IBIRDModel
	{
		SectionRepeat repeat
		{
			get;
			set;
		}
		
		FooterPosition footerPosition
		{
			get;
			set;
		}

		List<IMediaContainer> mediaContainer
		{
			get;
			set;
		}
		
	}
	
}
