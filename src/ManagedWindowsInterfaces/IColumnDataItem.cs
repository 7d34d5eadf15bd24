/*
 * Builds SybeTix.ColumnDataItemWrapper instances, either without arguments or around an existing
 * IColumn, and returns them as IColumnDataItem through an as cast.
 */
namespace SybeTix {
	using System;
	
	
	public static class ColumnDataItem {
		
		public static SybeTix.IColumnDataItem create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.ColumnDataItemWrapper", new System.Type[0], null) as SybeTix.IColumnDataItem);
		}
		
		/// <summary>
		/// Occasionally useful when you're wrapping an existing column
		/// </summary>
		public static SybeTix.IColumnDataItem create(SybeTix.IColumn column) {
			// The column object goes into the argument array with typeof(IColumn) as its declared
			// type.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.ColumnDataItemWrapper", new System.Type[] { 
						typeof(SybeTix.IColumn)}, new object[] { 
						column}) as SybeTix.IColumnDataItem);
		}
	}
}
