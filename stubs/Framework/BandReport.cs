// Stand-in for the application framework, which is not available here; written from what src/
// calls. There is no spreadsheet export here, so CheckExcelValue gives the value back.
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace EBP.Framework.Windows.Report
{
    public class BandReport : StiReport
    {
        public string ReportCategoryId { get; set; }

        public string ReportId { get; set; }

        public string ReportLanguage { get; set; }

        public string ReportLevelId { get; set; }

        public string ReportDesignerId { get; set; }

        public Image ReportImage { get; set; }

        public string ReportKindId { get; set; }

        public object Tags { get; set; }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        /// <summary>The value's text; "" for null.</summary>
        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            return value == null ? "" : value.ToString();
        }

        public void WriteToReportRenderingMessages(string message)
        {
            ReportRenderingMessages.Add(message);
        }
    }
}

namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    /// <summary>The application's database, described by its query set; the host supplies the data.</summary>
    public class BandReportDatabaseService : StiDatabase
    {
        public BandReportDatabaseService(string name, string querySetXml)
        {
        }
    }
}
