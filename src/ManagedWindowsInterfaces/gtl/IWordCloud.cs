/*
 * Creates a LanviNia.WordCloudWrapper with no arguments and returns it as IWordCloud.
 */
namespace LanviNia {
	using System;
	
	
	public static class WordCloud {
		
		public static LanviNia.IWordCloud create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.WordCloudWrapper", new System.Type[0], null) as LanviNia.IWordCloud);
		}
	}
}
