// Stand-in for the band-report engine, which is not available here: a plain, text-only render
// pass written from what the report's code and InitializeComponent expect.
using System.Collections.Generic;
using System.Linq;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report.Engine
{
    public class StiRenderedPage
    {
        public List<StiRenderedBand> Bands { get; } = new List<StiRenderedBand>();
    }

    public class StiRenderedBand
    {
        public string Name { get; set; }

        public List<StiRenderedText> Texts { get; } = new List<StiRenderedText>();
    }

    /// <summary>A rendered copy of a text; its ClientRectangle is the template's.</summary>
    public class StiRenderedText : StiComponent
    {
        public string Text { get; set; }

        public int PageNumber { get; set; }

        internal StiReport Report { get; set; }
    }

    /// <summary>
    /// Lays one template page out top-down: page header where its PrintOn allows, the report
    /// title on the first page, the header bands at the top of each page, the data band once per
    /// row of its source, the footer bands after the rows, and the page footers at the bottom of
    /// every page. A band that does not fit above the page footers starts a new page.
    /// </summary>
    internal class StiPageRenderer
    {
        private const double Tolerance = 1e-9;

        private readonly StiReport report;
        private readonly List<StiBand> bands;
        private readonly double bodyBottom;
        private StiRenderedPage current;
        private double top;
        private double bodyTop;

        internal StiPageRenderer(StiReport report, StiPage page)
        {
            this.report = report;
            this.bands = page.Components.OfType<StiBand>().ToList();
            var margins = page.Margins ?? new StiMargins(0, 0, 0, 0);
            this.bodyBottom = page.PageHeight - margins.Top - margins.Bottom - Height<StiPageFooterBand>();
            foreach (var text in bands.SelectMany(band => band.Components.OfType<StiText>()))
                text.Printed.Clear();
        }

        internal void Render()
        {
            StartPage(true);
            foreach (var dataBand in bands.OfType<StiDataBand>())
            {
                var source = report.DataSources[dataBand.DataSourceName];
                dataBand.InvokeBeginRender();
                for (var row = 0; source != null && row < source.Count; row++)
                {
                    source.Position = row;
                    dataBand.InvokeRendering();
                    Place(dataBand);
                }
                foreach (var footer in bands.OfType<StiFooterBand>())
                    Place(footer);
                dataBand.InvokeEndRender();
            }
            FinishPage();
        }

        private double Height<T>() where T : StiBand
        {
            return bands.OfType<T>().Sum(band => band.ClientRectangle.Height);
        }

        private void StartPage(bool first)
        {
            current = new StiRenderedPage();
            report.RenderedPages.Add(current);
            report.PageNumber = report.TotalPageCount = report.RenderedPages.Count;
            top = 0;
            foreach (var header in bands.OfType<StiPageHeaderBand>().Where(band => first || band.PrintOn != StiPrintOnType.OnlyFirstPage))
                Add(header);
            if (first)
                bands.OfType<StiReportTitleBand>().ToList().ForEach(Add);
            bands.OfType<StiHeaderBand>().ToList().ForEach(Add);
            bodyTop = top;
        }

        private void Place(StiBand band)
        {
            if (top + band.ClientRectangle.Height > bodyBottom + Tolerance && top > bodyTop)
            {
                FinishPage();
                StartPage(false);
            }
            Add(band);
        }

        private void FinishPage()
        {
            top = bodyBottom;
            bands.OfType<StiPageFooterBand>().ToList().ForEach(Add);
        }

        private void Add(StiBand band)
        {
            var rendered = new StiRenderedBand { Name = band.Name };
            rendered.Texts.AddRange(band.Components.OfType<StiText>().Select(text => text.Render(report)));
            current.Bands.Add(rendered);
            top += band.ClientRectangle.Height;
        }
    }
}
