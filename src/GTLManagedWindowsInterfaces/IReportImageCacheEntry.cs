/*
 * One cached report image entry: a list of image infos, the download time as a double and the
 * download path.
 */
using System.Collections.Generic;
using SybeTix;


namespace LansaZa
{
    public interface IReportImageCacheEntry : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        List<IReportImageInfo> infos { get; set; }
        double downloadDatetime { get; set; } 
        string downloadPath { get; set; }
    }
}
