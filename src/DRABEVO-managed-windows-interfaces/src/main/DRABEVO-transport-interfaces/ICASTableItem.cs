/*
 * Describes one table: name, label, scope and state, encoding and character set, row and column
 * counts, creator and last modifier, and several times as strings. It also holds a repeated flag,
 * attributes, a source reference and links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASTableItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		ICASTableAttributes attributes { get; set; }
		string characterSet { get; set; }
		int columnCount { get; set; }
		string created { get; set; }
		string createdBy { get; set; }
		string encoding { get; set; }
		string lastModified { get; set; }
		string lastModifiedBy { get; set; }
		string lastAccessed { get; set; }
		string sourceLastModified { get; set; }
		string label { get; set; }
		string name { get; set; }
		bool repeated { get; set; }
		int rowCount { get; set; }
		string scope { get; set; }
		string state { get; set; }
		/// <summary>
		/// tableReference holds the session id and the source library and table names this table
		/// points to.
		/// </summary>
		ICASTableReference tableReference { get; set; }
		List<ILink> links { get; set; }
	}
}
