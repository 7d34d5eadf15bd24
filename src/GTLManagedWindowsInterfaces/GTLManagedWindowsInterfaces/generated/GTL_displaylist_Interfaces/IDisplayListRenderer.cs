/*
 * Declares a renderer contract: a cleanup call, and a getter returning the display list as a
 * String in the requested format.
 */
using System;

namespace GTL_displaylist_Interfaces
{
	public interface IDisplayListRenderer
	{
		void cleanup();
		String getSerializedDisplayList(DisplayListSerialization type);
	}
}
