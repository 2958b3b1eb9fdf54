// Stand-in for the band-report engine, which is not available here; written from what src/ calls
// and what the host needs: RegData to hand over its data, Render, RenderedPages and
// ReportRenderingMessages to read the result.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public enum StiReportUnitType
    {
        Centimeters
    }

    public enum StiReportLanguageType
    {
        CSharp
    }

    public static class StiLogService
    {
        public static void Write(Type type, string message)
        {
            Console.Error.WriteLine(type.Name + ": " + message);
        }

        public static void Write(Type type, Exception exception)
        {
            Write(type, exception.GetType().Name + ": " + exception.Message);
        }
    }

    public class StiReport
    {
        public bool NeedsCompiling { get; set; }

        public StiEngineVersion EngineVersion { get; set; }

        public string[] ReferencedAssemblies { get; set; }

        public string ReportAlias { get; set; }

        public string ReportDescription { get; set; }

        public string ReportFile { get; set; }

        public string ReportGuid { get; set; }

        public string ReportName { get; set; }

        public string ReportVersion { get; set; }

        public DateTime ReportChanged { get; set; }

        public DateTime ReportCreated { get; set; }

        public StiReportUnitType ReportUnit { get; set; }

        public StiReportLanguageType ScriptLanguage { get; set; }

        public StiPrinterSettings PrinterSettings { get; set; }

        public object[] AggregateFunctions { get; set; }

        public List<StiPage> Pages { get; } = new List<StiPage>();

        public StiDictionary Dictionary { get; } = new StiDictionary();

        public StiDataSourcesCollection DataSources => Dictionary.DataSources;

        public DateTime Today => DateTime.Today;

        /// <summary>The page being laid out, or, inside SetText, the page of the copy being set.</summary>
        public int PageNumber { get; internal set; }

        public int TotalPageCount { get; internal set; }

        public List<StiRenderedPage> RenderedPages { get; } = new List<StiRenderedPage>();

        public List<string> ReportRenderingMessages { get; } = new List<string>();

        /// <summary>Fires once every page of a render is laid out.</summary>
        public event EventHandler EndRender;

        /// <summary>
        /// Null or DBNull gives the type's default (null for reference types) when convertNulls
        /// is set; a value of the type passes through; anything else is converted with the
        /// invariant culture, and throws when it can't be.
        /// </summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                if (!convertNulls)
                    return value;
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(Guid))
                return new Guid(value.ToString());
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public string Format(string format, object arg)
        {
            return string.Format(format, arg);
        }

        /// <summary>
        /// Registers the host's data under a name; a data source whose NameInSource is
        /// "name.table" reads that table and stands on its first row.
        /// </summary>
        public void RegData(string name, DataSet data)
        {
            Dictionary.Data[name] = data;
            ConnectData();
        }

        /// <summary>Lays out every page into RenderedPages, text only.</summary>
        public void Render()
        {
            RenderedPages.Clear();
            ReportRenderingMessages.Clear();
            ConnectData();
            foreach (var page in Pages)
                new StiPageRenderer(this, page).Render();
            TotalPageCount = RenderedPages.Count;
            EndRender?.Invoke(this, EventArgs.Empty);
        }

        private void ConnectData()
        {
            foreach (var source in DataSources)
                source.Connect();
        }
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion
    {
        EngineV2
    }
}
