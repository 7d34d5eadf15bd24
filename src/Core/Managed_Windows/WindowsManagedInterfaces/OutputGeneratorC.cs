/*
 * Turns views and graphs into strings by calling static methods of the named output wrapper
 * through ManagedObjectFactory, without creating an instance. Each type array matches its method's
 * parameters, and the `as String` cast yields null if the call returns anything other than a
 * string.
 */
using SybeTix;
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class OutputGenerator {
		public static String generateSvg(IBaseView baseView){
			return ManagedObjectFactory.CallStaticMethod("LanviNia.OutputGeneratorWrapper", "generateSvg",
                                                   new Type[] { typeof(IBaseView) },
                                                   baseView) as String;
		}
		public static String generateCombinedDataView(IGraph graph){
			return ManagedObjectFactory.CallStaticMethod("LanviNia.OutputGeneratorWrapper", "generateCombinedDataView",
                                                   new Type[] { typeof( IGraph) },
                                                   graph) as String;
		}
		/// <summary>
		/// Arguments follow the type array's order: graph, then state.
		/// </summary>
		public static String generateBirdReport(IGraph graph, IGTLGraphState state){
			return ManagedObjectFactory.CallStaticMethod("LanviNia.OutputGeneratorWrapper", "generateBirdReport",
                                                   new Type[] { typeof(IGraph), typeof(IGTLGraphState) },
                                                   graph, state) as String;
		}
	}
}
