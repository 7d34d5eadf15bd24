/*
 * Transport model wrapping a settable list of plain strings.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IStringCollection : ITransportModel 
	{
		List<string> strings { get; set; }
	}
}
