/*
 * Builds test reports from XML text so tests need no data files. Load wraps the fragments in a
 * single root element and reads them into a DataSet. It then registers that DataSet under every
 * data-set name the report's data sources refer to. Company and Item produce the fragments, and
 * Rendered combines them and renders the report. Texts and Bands read the rendered pages back as
 * band names and strings.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Stimulsoft.Report.Engine;

namespace Reports.Tests
{
    /// <summary>Does what the host application does: loads the data and registers it with the report.</summary>
    internal static class Host
    {
        internal const string Company = "<InvoicingOptionsEntity><CompanyInformationsOptions.Coordinates.LegalForm>SARL</CompanyInformationsOptions.Coordinates.LegalForm>"
            + "<CompanyInformationsOptions.Coordinates.Name>Martin</CompanyInformationsOptions.Coordinates.Name></InvoicingOptionsEntity>"
            + "<StockStatusSettingsEntity><StatusDate>2026-11-30</StatusDate></StockStatusSettingsEntity>";

        /// <summary>Reads the XML as a data file loads: every value as text.</summary>
        internal static Report Load(string xml)
        {
            var data = new DataSet();
            // The fragments are sibling elements, so they need the added root to form one XML
            // document for ReadXml.
            data.ReadXml(new StringReader("<Data>" + xml + "</Data>"));
            return Load(data);
        }

        internal static Report Load(DataSet data)
        {
            var report = new Report();
            // Each source's NameInSource is cut at its first dot: a source named A.B registers
            // under A. Distinct registers each name only once, even when several sources share it.
            foreach (var dataSetName in report.DataSources.Select(source => source.NameInSource.Split('.')[0]).Distinct())
                report.RegData(dataSetName, data);
            return report;
        }

        /// <summary>
        /// The values are inserted without escaping, so a test can pass non-numeric text such as
        /// abc where a number is expected.
        /// </summary>
        internal static string Item(string id, string realStock, string pump, string stockValue)
        {
            return "<StockItem><ItemId>" + id + "</ItemId><ItemCaption>Article " + id + "</ItemCaption><RealStock>" + realStock
                + "</RealStock><Pump>" + pump + "</Pump><StockValue>" + stockValue + "</StockValue></StockItem>";
        }

        internal static Report Rendered(int items)
        {
            // Rows are numbered A1 to An, each with stock, pump and value of 1, so only the row
            // count varies.
            var report = Load(Company + string.Concat(Enumerable.Range(1, items).Select(i => Item("A" + i, "1", "1", "1"))));
            report.Render();
            return report;
        }

        /// <summary>A band's texts, left to right.</summary>
        internal static string[] Texts(StiRenderedBand band)
        {
            // Orders the texts by the X position of their rectangles; OrderBy is stable, so texts
            // at the same X keep their band order.
            return band.Texts.OrderBy(text => text.ClientRectangle.X).Select(text => text.Text).ToArray();
        }

        internal static IEnumerable<StiRenderedBand> Bands(Report report, int page, string name)
        {
            // Page numbers are 1-based here, while RenderedPages is indexed from 0.
            return report.RenderedPages[page - 1].Bands.Where(band => band.Name == name);
        }
    }
}
