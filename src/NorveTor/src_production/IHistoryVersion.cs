/*
 * One history entry with a key, a last date and a last nonce, all kept as strings.
 */
using System;

namespace NorveTor
{
	public interface IHistoryVersion : IBIRDModel
	{
		// String
		String key
		{
			get;
			set;
		}
		
		// String
		String lastDate
		{
			get;
			set;
		}
		
		// String
		String lastNonce
		{
			get;
			set;
		}
		
	}
	
}
