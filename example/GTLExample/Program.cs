// What a client of GTLManagedWindowsInterfaces does: objects from the factories of several areas, their state
// set and read back, a static service, a CSS file parsed, and the platform shut down. The engine's trace of the
// calls that reach it is written to the console.
using System;
using System.Diagnostics;
using GTL_Managed_Windows_Interfaces;

namespace GTLExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: GTLExample.exe FILE.css");
                return 2;
            }
            log4net.Config.BasicConfigurator.Configure();
            Trace.Listeners.Add(new ConsoleTraceListener());

            LanviNia.IGraph graph = LanviNia.Graph.create();
            graph.dataSizeScalingFactor = 1.5f;
            Console.WriteLine("graph: {0}, dataSizeScalingFactor = {1}", graph.GetType().FullName, graph.dataSizeScalingFactor);

            NorveTor.ITableElement table = NorveTor.TableElement.create();
            table.name = "Sales by region";
            Console.WriteLine("report-model table: {0}, name = {1}", table.GetType().FullName, table.name);

            SybeTix.IMutableDataSet dataSet = SybeTix.MutableDataSet.create(true);
            dataSet.setName("sales");
            Console.WriteLine("data set: {0}, name = {1}", dataSet.GetType().FullName, dataSet.getName());

            LansaZa.ITransportModelReference transport = LansaZa.TransportModelReference.create();
            transport.id = "report-42";
            transport.addedDatetime = 1765390000;
            Console.WriteLine("transport reference: {0}, id = {1}, addedDatetime = {2}", transport.GetType().FullName, transport.id, transport.addedDatetime);

            Console.WriteLine("localized string: \"{0}\"", ResourceManager.GetLocalizedString("messages", "greeting"));

            CSSParserWrapper.Instance.parseCSS(args[0]);
            Console.WriteLine("parsed {0}", args[0]);

            GTLGraphLoadManager.ShutdownPlatform();
            Console.WriteLine("platform shut down");
            return 0;
        }
    }
}
