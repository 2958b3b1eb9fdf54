// Stand-in for the application framework, which is not available here; written from what src/
// calls. Each component adds the framework's own properties to the engine's component.
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Components.TextFormats;

namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    public class Page : StiPage
    {
        public double PageWidth { get; set; }

        public StiBorder Border { get; set; }

        public StiBrush Brush { get; set; }

        public object ExcelSheetValue { get; set; }

        public StiWatermark Watermark { get; set; }
    }

    public class PageHeaderBand : StiPageHeaderBand
    {
    }

    public class PageFooterBand : StiPageFooterBand
    {
    }

    public class ReportTitleBand : StiReportTitleBand
    {
    }

    public class HeaderBand : StiHeaderBand
    {
    }

    public class FooterBand : StiFooterBand
    {
    }

    public class DataBand : StiDataBand
    {
        public bool PrintIfDetailEmpty { get; set; }

        /// <summary>
        /// In this stub, Sort, DataRelationName and MasterComponent are plain properties that the
        /// render pass never reads: it prints every row of the source in table order. Stimulsoft's
        /// data band sorts its rows by Sort and limits a detail band to the master's related rows.
        /// </summary>
        public string[] Sort { get; set; }

        public string BusinessObjectGuid { get; set; }

        public string DataRelationName { get; set; }

        public StiComponent MasterComponent { get; set; }
    }

    public class Text : StiText
    {
        public bool CanGrow { get; set; }

        public bool AutoWidth { get; set; }

        public string Expression { get; set; }

        public StiTextHorAlignment HorAlignment { get; set; }

        public StiVertAlignment VertAlignment { get; set; }

        public StiSystemTextType Type { get; set; }

        public StiBorder Border { get; set; }

        public StiBrush Brush { get; set; }

        public StiBrush TextBrush { get; set; }

        public Font Font { get; set; }

        public StiMargins Margins { get; set; }

        public StiTextOptions TextOptions { get; set; }

        public object EBPDefaultWidth { get; set; }

        public object Indicator { get; set; }

        public StiFormatService TextFormat { get; set; }

        public string TextValue { get; set; }
    }

    public class HorizontalLinePrimitive : StiComponent
    {
        public Color Color { get; set; }

        public float Size { get; set; }

        public StiCap StartCap { get; set; }

        public StiCap EndCap { get; set; }
    }

    public class VerticalLinePrimitive : StiComponent
    {
        public Color Color { get; set; }

        public StiCap StartCap { get; set; }

        public StiCap EndCap { get; set; }
    }

    public class RectanglePrimitive : StiComponent
    {
        public Color Color { get; set; }
    }

    public class Shape : StiComponent
    {
        public Color BorderColor { get; set; }

        public StiBrush Brush { get; set; }

        public StiRoundedRectangleShapeType ShapeType { get; set; }
    }
}
