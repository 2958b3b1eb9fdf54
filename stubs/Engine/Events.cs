// Stand-in for the band-report engine, which is not available here; written from what src/ calls.
using System;

namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : EventArgs
    {
        public object Value { get; set; }

        public bool StoreToPrinted { get; set; }
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}
