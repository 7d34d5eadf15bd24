/*
 * Localization model with original and current locale strings, a file name and a list of locales.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
	public interface ILocalization : IBIRDModel
	{
		// String
		String originalLocale
		{
			get;
			set;
		}
		
		// String
		String currentLocale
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
		
		List<IBIRDLocale> locales
		{
			get;
			set;
		}
	}
}
