/*
 * Obtains INodePositionWriteback values from the named wrapper, either by no-argument construction
 * or by string parsing.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class NodePositionWriteback {
		public static INodePositionWriteback create() {
			return ManagedObjectFactory.Create("LanviNia.NodePositionWritebackWrapper", Type.EmptyTypes, null) as INodePositionWriteback;
		}
		/// <summary>
		/// Both the string and the fallback go to the wrapper's static parser, and a non-matching
		/// result becomes null.
		/// </summary>
		public static INodePositionWriteback getValueFromString(String stringValue, INodePositionWriteback defaultValue){
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NodePositionWritebackWrapper", "getValueFromString",
                                                   new Type[] { typeof(String), typeof( INodePositionWriteback) },
                                                   stringValue, defaultValue) as INodePositionWriteback;
		}
	}
}
