/*
 * Creates a LanviNia.TransparencyRampOptionsWrapper through ManagedObjectFactory with no arguments
 * and returns it as ITransparencyRampOptions.
 */
namespace LanviNia {
	using System;
	
	
	public static class TransparencyRampOptions {
		
		public static LanviNia.ITransparencyRampOptions create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TransparencyRampOptionsWrapper", new System.Type[0], null) as LanviNia.ITransparencyRampOptions);
		}
	}
}
