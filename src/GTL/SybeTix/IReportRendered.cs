/*
 * Media type for a rendered report: an id, an owner and links.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportRendered : IMediaType {

		string id { get; set; }
		string owner { get; set; }
		List<ILink> links { get; set; }
	}
}
