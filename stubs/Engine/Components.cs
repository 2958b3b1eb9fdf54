// Stand-in for the band-report engine, which is not available here; written from what src/ calls
// and what the text-only render pass (StiReport.Render) needs.
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);

    public enum StiPrintOnType
    {
        OnlyFirstPage = 1
    }

    public enum StiSystemTextType
    {
        DataColumn,
        OnlyText
    }

    public class StiMargins
    {
        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public double Left { get; }

        public double Right { get; }

        public double Top { get; }

        public double Bottom { get; }
    }

    public class StiComponent
    {
        public string Name { get; set; }

        public RectangleD ClientRectangle { get; set; }

        public string Guid { get; set; }

        public object Interaction { get; set; }

        public StiPage Page { get; set; }

        public StiContainer Parent { get; set; }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; } = new List<StiComponent>();
    }

    public class StiPage : StiContainer
    {
        public double PageHeight { get; set; }

        public StiMargins Margins { get; set; }

        public StiReport Report { get; set; }
    }

    public class StiBand : StiContainer
    {
        public StiBorder Border { get; set; }

        public StiBrush Brush { get; set; }
    }

    public class StiPageHeaderBand : StiBand
    {
        public StiPrintOnType PrintOn { get; set; }
    }

    public class StiPageFooterBand : StiBand
    {
    }

    public class StiReportTitleBand : StiBand
    {
    }

    public class StiHeaderBand : StiBand
    {
    }

    public class StiFooterBand : StiBand
    {
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }

        public event EventHandler BeginRender;

        public event EventHandler Rendering;

        public event EventHandler EndRender;

        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);

        internal void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);

        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// A text whose value comes from its GetValue event at render time. Copies whose handler
    /// sets StoreToPrinted are kept until SetText gives them their final text.
    /// </summary>
    public class StiText : StiComponent
    {
        internal readonly List<StiRenderedText> Printed = new List<StiRenderedText>();

        public event StiGetValueEventHandler GetValue;

        public void SetText(StiGetValue getValue)
        {
            foreach (var copy in Printed)
            {
                copy.Report.PageNumber = copy.PageNumber;
                copy.Text = getValue(copy);
            }
        }

        internal StiRenderedText Render(StiReport report)
        {
            var copy = new StiRenderedText { Name = Name, ClientRectangle = ClientRectangle, Page = Page, Parent = Parent, Report = report, PageNumber = report.PageNumber, Text = "" };
            try
            {
                var e = new StiGetValueEventArgs();
                GetValue?.Invoke(this, e);
                copy.Text = Convert.ToString(e.Value);
                if (e.StoreToPrinted)
                    Printed.Add(copy);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), ex);
                report.ReportRenderingMessages.Add(Name + ": " + ex.Message);
            }
            return copy;
        }
    }

    public class StiStartPointPrimitive : StiComponent
    {
        public string ReferenceToGuid { get; set; }
    }

    public class StiEndPointPrimitive : StiComponent
    {
        public string ReferenceToGuid { get; set; }
    }

    public class StiWatermark
    {
        public Font Font { get; set; }

        public Image Image { get; set; }

        public StiBrush TextBrush { get; set; }
    }
}

namespace Stimulsoft.Report.Components.ShapeTypes
{
    public class StiRoundedRectangleShapeType
    {
        /// <summary>
        /// The corner round is not kept in this stub, unlike the library, where the shape type
        /// keeps it in its Round property.
        /// </summary>
        public StiRoundedRectangleShapeType(float round)
        {
        }
    }
}
