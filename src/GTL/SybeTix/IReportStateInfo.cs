/*
 * Media type for one saved report state: id, label, user, a primary flag, and creation and
 * modification times held as both string and double. Each time has a callback that takes a
 * portable event.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportStateInfo : IMediaType {

		string id { get; set; }
		string userId { get; set; }
		string label { get; set; }
		bool primary { get; set; }
		string reportModifiedTimeStamp { get; set; }
		string createdBy { get; set; }
		string creationTimeStamp { get; set; }
		double creationDatetime { get; set; }
		string modifiedBy { get; set; }
		string modifiedTimeStamp { get; set; }
		double modifiedDatetime { get; set; }
		List<ILink> links { get; set; }

		void modifiedUpdated(IPortableEvent pEvent);
		void createdUpdated(IPortableEvent pEvent);
		
	}
}
