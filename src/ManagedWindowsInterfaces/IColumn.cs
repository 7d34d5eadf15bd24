/*
 * Static properties return codes 10010 and 10011, and two factories build a SybeTix.ColumnWrapper,
 * either empty or fully described, returned as IColumn.
 */
namespace SybeTix {
	using System;
	
	
	public static class Column {
		
		public static int VALUE_CHANGED {
			get {
				return 10010;
			}
		}
		
		public static int RANGE_CHANGED {
			get {
				return 10011;
			}
		}
		
		public static SybeTix.IColumn create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.ColumnWrapper", new System.Type[0], null) as SybeTix.IColumn);
		}
		
		public static SybeTix.IColumn create(string name, string label, SybeTix.DataType type, SybeTix.DataUsage usage, int numberOfRows) {
			// The five Type entries line up one to one with the five values: name, label, type,
			// usage and numberOfRows.
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.ColumnWrapper", new System.Type[] { 
						typeof(string), 
						typeof(string), 
						typeof(SybeTix.DataType), 
						typeof(SybeTix.DataUsage), 
						typeof(int)}, new object[] { 
						name, 
						label, 
						type, 
						usage, 
						numberOfRows}) as SybeTix.IColumn);
		}
	}
}
