/*
 * Forwards parsing requests to static methods of one wrapper type through
 * ManagedObjectFactory.CallStaticMethod, passing the method name, the parameter types and the
 * argument values in matching order. XML text or file names go in, and graphs or data sets come
 * back. Each result is converted with as, so an object of another type comes back as null instead
 * of throwing. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class DataViewParser {
    public static IGraph parseView(string viewXML) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DataViewParserWrapper", "parseView", new Type[] { typeof(string) }, new object[] { viewXML }) as IGraph;
    }
    public static IDataSet parseData(string iqdata, bool indexed) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DataViewParserWrapper", "parseData", new Type[] { typeof(string), typeof(bool) }, new object[] { iqdata, indexed }) as IDataSet;
    }
    public static IDataSet parseEmbeddedData(string embeddedDataXML, bool indexed) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DataViewParserWrapper", "parseEmbeddedData", new Type[] { typeof(string), typeof(bool) }, new object[] { embeddedDataXML, indexed }) as IDataSet;
    }
    /// <summary>
    /// Takes two file names rather than XML content, and casts the returned object to
    /// List&lt;IGraph&gt;, so anything else yields null.
    /// </summary>
    public static List<IGraph> parseDataView(string dataFilename, string viewFilename) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DataViewParserWrapper", "parseDataView", new Type[] { typeof(string), typeof(string) }, new object[] { dataFilename, viewFilename }) as List<IGraph>;
    }
    /// <summary>
    /// Takes a single combined content string and returns a list of graphs, not the single IGraph
    /// that parseView gives.
    /// </summary>
    public static List<IGraph> parseCombinedDataView(string gtmlContent) {
      return ManagedObjectFactory.CallStaticMethod("LanviNia.DataViewParserWrapper", "parseCombinedDataView", new Type[] { typeof(string) }, new object[] { gtmlContent }) as List<IGraph>;
    }
  }
}
