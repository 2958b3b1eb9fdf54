/*
 * Renders stock reports from XML built with Host and checks the output. Tests cover the row texts,
 * the footer total, the page header, title and footer, and number formatting. Others check what
 * happens on a row with a bad value and where page breaks fall.
 */
using System;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class RenderTests
    {
        [Fact]
        public void PrintsALinePerItemAndTheTotal()
        {
            var report = Host.Load(Host.Company + Host.Item("VIS", "125", "6.4", "800") + Host.Item("MAR", "18", "14.25", "256.5")
                + Host.Item("PER", "-3", "443.1", "1329.3"));

            report.Render();

            var lines = Host.Bands(report, 1, "Data1").Select(Host.Texts).ToList();
            // Numbers show two decimals with a comma as the decimal separator: 6.4 becomes 6,40.
            Assert.Equal(new[] { "VIS", "Article VIS", "125,00", "6,40", "800,00" }, lines[0]);
            Assert.Equal(new[] { "MAR", "Article MAR", "18,00", "14,25", "256,50" }, lines[1]);
            Assert.Equal(new[] { "PER", "Article PER", "-3,00", "443,10", "1 329,30" }, lines[2]);
            // The footer holds a caption and the sum of StockValue: 800 + 256.5 + 1329.3 = 2385.8,
            // shown as 2 385,80 with a non-breaking space between digit groups.
            Assert.Equal(new[] { "Valeur Total du stock :", "2\u00A0385,80" }, Host.Texts(Host.Bands(report, 1, "Footer1").Single()));
            // With three items, everything fits on one page in this order.
            Assert.Equal(new[] { "PageHeader1", "ReportTitle1", "Header1", "Data1", "Data1", "Data1", "Footer1", "PageFooter1" },
                report.RenderedPages.Single().Bands.Select(band => band.Name));
        }

        [Fact]
        public void RenderingTwiceGivesTheSameTotal()
        {
            var report = Host.Load(Host.Company + Host.Item("A", "1", "1", "10") + Host.Item("B", "1", "1", "5"));

            report.Render();
            // A second Render must not add to the first total: 10 + 5 must give 15,00, not 30,00.
            report.Render();

            Assert.Equal("15,00", Host.Texts(Host.Bands(report, 1, "Footer1").Single())[1]);
        }

        [Fact]
        public void PageHeaderShowsCompanyAndTodayOnTheFirstPageOnly()
        {
            var report = Host.Rendered(60);

            // The second text is compared with today's date in the current culture's long date
            // pattern.
            Assert.Equal(new[] { "SARL Martin", DateTime.Today.ToString("D") }, Host.Texts(Host.Bands(report, 1, "PageHeader1").Single()));
            Assert.Empty(Host.Bands(report, 2, "PageHeader1"));
            // Page 2 starts with Header1 because it has no page header.
            Assert.Equal("Header1", report.RenderedPages[1].Bands[0].Name);
        }

        [Fact]
        public void TitleShowsTheStatusDate()
        {
            var report = Host.Rendered(1);

            // The status date from the data is shown as day/month/year.
            Assert.Equal(new[] { "Etat du stock", "Etat de stock au : 30/11/2026" }, Host.Texts(Host.Bands(report, 1, "ReportTitle1").Single()));
        }

        [Fact]
        public void PageFooterNumbersEveryPage()
        {
            var report = Host.Rendered(60);

            Assert.Equal(2, report.RenderedPages.Count);
            // The last band on each page holds one text, the page number and the page count.
            Assert.Equal(new[] { "1 sur 2", "2 sur 2" }, report.RenderedPages.Select(page => Host.Texts(page.Bands.Last()).Single()));
        }

        [Fact]
        public void RowWithANonNumericStockValueIsReportedAndLeftOutOfTheTotal()
        {
            var report = Host.Load(Host.Company + Host.Item("A", "1", "1", "10") + Host.Item("BAD", "2", "3", "abc") + Host.Item("C", "1", "1", "5"));

            report.Render();

            var lines = Host.Bands(report, 1, "Data1").Select(Host.Texts).ToList();
            // The abc value gives an empty cell, while the other columns of the row still print.
            Assert.Equal(new[] { "BAD", "Article BAD", "2,00", "3,00", "" }, lines[1]);
            Assert.Equal("5,00", lines[2][4]);
            // The total skips the bad row: 10 + 5 = 15,00.
            Assert.Equal("15,00", Host.Texts(Host.Bands(report, 1, "Footer1").Single())[1]);
            // A failing value is expected to leave messages that start with these component names.
            Assert.Contains(report.ReportRenderingMessages, message => message.StartsWith("Text3_Sum "));
            Assert.Contains(report.ReportRenderingMessages, message => message.StartsWith("Text23"));
        }

        [Fact]
        public void NumberFormatGroupsDigitsAndShowsNegativesAndNulls()
        {
            // The format is read from a new report that has not been rendered.
            var format = new Report().Text19.TextFormat;

            Assert.Equal("1 234 567,89", format.Format(1234567.891m));
            Assert.Equal("999,00", format.Format(999m));
            Assert.Equal("-1 000,50", format.Format(-1000.5m));
            // A null value formats to a single space.
            Assert.Equal(" ", format.Format(null));
        }

        [Theory]
        [InlineData(51, 1, 51)]
        [InlineData(52, 2, 52)]
        [InlineData(54, 2, 53)]
        public void BandThatDoesNotFitAbovePageFooterStartsANewPage(int items, int pages, int rowsOnFirstPage)
        {
            // 51 rows fit on one page with the footer. At 52 rows all the rows still fit on page
            // 1, but a second page is needed. At 54 rows only 53 fit on page 1.
            var report = Host.Rendered(items);

            Assert.Equal(pages, report.RenderedPages.Count);
            Assert.Equal(rowsOnFirstPage, Host.Bands(report, 1, "Data1").Count());
            // Footer1 is printed once in the whole report, whichever page it falls on.
            Assert.Equal(1, report.RenderedPages.Sum(page => page.Bands.Count(band => band.Name == "Footer1")));
            Assert.All(report.RenderedPages, page => Assert.Equal("PageFooter1", page.Bands.Last().Name));
        }
    }
}
