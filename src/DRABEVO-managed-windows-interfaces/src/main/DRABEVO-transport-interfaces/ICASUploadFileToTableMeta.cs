/*
 * Describes a file upload into a table: target server, caslib, session, table name and scope, plus
 * parsing and conversion options. Every option is a string, including the numbers and flags.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASUploadFileToTableMeta : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string serverName { get; set; }
		string caslibName { get; set; }
		string sessionId { get; set; }
		string tableName { get; set; }
		string variables { get; set; }
		string format { get; set; }
		string label { get; set; }
		string scope { get; set; }
		string replace { get; set; }
		string encoding { get; set; }
		string allowTruncation { get; set; }
		string allowEmbeddedNewLines { get; set; }
		string delimiter { get; set; }
		string varchars { get; set; }
		/// <summary>
		/// scanRows, threadCount and the other numeric options are strings, so this type checks no
		/// ranges or number formats.
		/// </summary>
		string scanRows { get; set; }
		string threadCount { get; set; }
		string stripBlanks { get; set; }
		string containsHeaderRow { get; set; }
		string sheetName { get; set; }
		string password { get; set; }
		string decryptionKey { get; set; }
		string stringLengthMultiplier { get; set; }
		string varcharConversionThreshold { get; set; }
		string file { get; set; }
	}
}
