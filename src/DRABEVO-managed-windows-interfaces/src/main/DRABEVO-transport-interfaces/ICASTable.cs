/*
 * Pairs a table's details with its columns, and getColumn returns the ICASColumn for a given
 * column name.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASTable : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		ICASTableItem details { get; set; }
		List<ICASColumn> columns { get; set; }
		ICASColumn getColumn(string columnName);
	}
}
