/*
 * Gives, for one named column, its distinct and missing value counts and a truncated flag.
 */
using SybeTix;

namespace LansaZa
{
	public interface ICASColumnDistinctCount : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string columnName { get; set; }
		int distinctCount { get; set; }
		int missingCount { get; set; }
		bool truncated { get; set; }
	}
}
