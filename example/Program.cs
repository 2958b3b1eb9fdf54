using System;
using System.Data;
using System.Linq;

namespace Example
{
    /// <summary>
    /// Does the host application's part: reads a DataSet XML file, registers it under each data
    /// set name that the report's data sources name, renders the stock status report and prints
    /// every rendered page, a line per band with its texts left to right, then any rendering
    /// messages.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe DATA.xml");
                return 2;
            }
            var data = new DataSet();
            data.ReadXml(args[0]);
            var report = new Reports.Report();
            foreach (var dataSetName in report.DataSources.Select(source => source.NameInSource.Split('.')[0]).Distinct())
                report.RegData(dataSetName, data);
            report.Render();
            for (var page = 0; page < report.RenderedPages.Count; page++)
            {
                Console.WriteLine("--- page " + (page + 1) + " ---");
                foreach (var band in report.RenderedPages[page].Bands)
                    Console.WriteLine(band.Name + ": " + string.Join(" | ", band.Texts.OrderBy(text => text.ClientRectangle.X).Select(text => text.Text)));
            }
            foreach (var message in report.ReportRenderingMessages)
                Console.WriteLine("message: " + message);
            return 0;
        }
    }
}
