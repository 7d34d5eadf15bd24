/*
 * Manifest for one report package: cache key, date, data level, total size, asset urls and files,
 * locale and format locale, source, warnings, update characteristic, report elements and the
 * report state uri.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IReportManifest : IMediaType {
		string xmlElementName { get; set; }
		string cacheKey { get; set; }
		string date { get; set; }
		ReportDataLevel dataLevel { get; set; }
		int totalSize { get; set; }
		List<IReportAssetURL> urls { get; set; }
		string locale { get; set; }
		string source { get; set; }
		string warnings { get; set; }
		List<IFile> files { get; set; }
		List<ILink> links { get; set; }
		string modifiedTimeStamp { get; set; }
		ReportPackageUpdateCharacteristic updateCharacteristic { get; set; }
		string formatLocale { get; set; }
		string reportElements { get; set; }
		string reportStateUri { get; set; }
	}
}
