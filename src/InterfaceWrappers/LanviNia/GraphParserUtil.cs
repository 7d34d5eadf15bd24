/*
 * Parses a view XML string and a data XML string together into one IGraph through a static wrapper
 * method.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class GraphParserUtil {
    public static IGraph parse(string viewXML, string dataXML) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.GraphParserUtilWrapper", "parse", new Type[] { typeof(string), typeof(string) }, new object[] { viewXML, dataXML }) as IGraph;
    }
  }
}
