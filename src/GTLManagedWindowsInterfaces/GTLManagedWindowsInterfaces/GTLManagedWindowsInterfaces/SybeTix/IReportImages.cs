/*
 * Transport model wrapping a list of report image infos.
 */
using System.Collections.Generic;
namespace LansaZa
{
	public interface IReportImages : ITransportModel 
	{
		List<IReportImageInfo> images { get; set; }
		
	}
}
