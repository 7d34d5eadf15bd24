/*
 * Report item media type: id, name, description, links, and who created and last modified it and
 * when.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportItem : IMediaType {

		string id { get; set; }
		string name { get; set; }
		string description { get; set; }
		string creationTimeStamp { get; set; }
		string createdBy { get; set; }
		List<ILink> links { get; set; }
		string modifiedTimeStamp { get; set; }
		string modifiedBy { get; set; }
	}
}
