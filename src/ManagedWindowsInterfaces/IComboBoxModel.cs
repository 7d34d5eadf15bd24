/*
 * Creates a SybeTix.ComboBoxModelWrapper with no arguments and returns it as IComboBoxModel.
 */
namespace SybeTix {
	using System;
	
	
	public static class ComboBoxModel {
		
		public static SybeTix.IComboBoxModel create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.ComboBoxModelWrapper", new System.Type[0], null) as SybeTix.IComboBoxModel);
		}
	}
}
