/*
 * Image visual element with alternate text, a scale type, and three further strings, variable,
 * file and url; the interface does not say which takes precedence.
 */
using System;

namespace NorveTor
{
	public interface IImageElement : IVisualElement
	{
		// String
		String alternateText
		{
			get;
			set;
		}
		
		// ImageScaleType
		SybeTix.ImageScaleType scaleType
		{
			get;
			set;
		}
		
		// String
		String variable
		{
			get;
			set;
		}
		
		// String
		String file
		{
			get;
			set;
		}
		
		// String
		String url
		{
			get;
			set;
		}
	}
	
}
