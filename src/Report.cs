/*
 * Builds a stock status report on the Stimulsoft engine. It has a title band with the company name
 * and status date, a header row of column captions, one data row per stock item and a footer with
 * the total stock value. Each GetValue handler fills one text box from the InvoicingOptionsEntity,
 * StockStatusSettingsEntity or StockItem sources. The page counter and the total are deferred:
 * each first gets a "#%#" placeholder kept on the printed page, and an end-of-render handler later
 * installs a delegate that computes the final text. The total depends on Data1's begin, per-row
 * and end handlers running in that order.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        
        /// <summary>
        /// Data relations named after the invoicing options source; none of the handlers in this
        /// class read them.
        /// </summary>
        public StiDataRelation ParentInvoicingOptionsEntity3;
        
        public StiDataRelation ParentInvoicingOptionsEntity2;
        
        public StiDataRelation ParentInvoicingOptionsEntity1;
        
        public StiDataRelation ParentInvoicingOptionsEntity;

        public Page Page1;
        
        public PageHeaderBand PageHeader1;
        
        public Text Text2;
        
        public Text Text11;
        
        public PageFooterBand PageFooter1;

        public Text Text25;
        
        public HorizontalLinePrimitive HorizontalLine2;
        
        public ReportTitleBand ReportTitle1;
        
        public Shape Shape2;
        
        public Text Text1;
        
        public Text Texte1;
        
        public StiStartPointPrimitive StartPointPrimitive2;
        
        public StiStartPointPrimitive StartPointPrimitive11;
        
        public HeaderBand Header1;
        
        public Text Texte4;
        
        public Text Texte7;
        
        public Text Text20;
        
        public Text Text22;
        
        public Text Text24;
        
        public StiStartPointPrimitive StartPointPrimitive12;
        
        public StiStartPointPrimitive StartPointPrimitive3;
        
        public StiStartPointPrimitive StartPointPrimitive1;
        
        public StiStartPointPrimitive StartPointPrimitive14;
        
        public StiStartPointPrimitive StartPointPrimitive16;
        
        public HorizontalLinePrimitive HorizontalLine1;
        
        public DataBand Data1;
        
        public Text Texte5;
        
        public Text Texte6;
        
        public Text Text19;
        
        public Text Text21;
        
        public Text Text23;
        
        public FooterBand Footer1;
        
        public Text Texte3;
        
        public Text Text3;
        
        /// <summary>
        /// Running decimal sum of StockItem.StockValue behind the footer total. It is reset in
        /// Data1__BeginRender, fed once per rendered row in Data1__Rendering and read back in
        /// Text3_GetValue_End.
        /// </summary>
        public StiSumDecimalFunctionService Text3_Sum;

        public StiEndPointPrimitive EndPointPrimitive12;
        
        public StiEndPointPrimitive EndPointPrimitive3;
        
        public StiEndPointPrimitive EndPointPrimitive1;
        
        public StiEndPointPrimitive EndPointPrimitive14;
        
        public StiEndPointPrimitive EndPointPrimitive16;
        
        public StiEndPointPrimitive EndPointPrimitive11;
        
        public RectanglePrimitive Rectangle1;
        
        public VerticalLinePrimitive VerticalLine9;
        
        public VerticalLinePrimitive VerticalLine11;
        
        public StiEndPointPrimitive EndPointPrimitive2;
        
        public VerticalLinePrimitive LigneVerticale1;
        
        public VerticalLinePrimitive LigneVerticale2;
        
        public StiWatermark Page1_Watermark;
        
        public StiPrinterSettings Etat_du_stock_PrinterSettings;

        public InvoicingOptionsEntityDataSource InvoicingOptionsEntity;

        public InvoicingOptionsEntity_LinkableApplicationsDataSource InvoicingOptionsEntity_LinkableApplications;

        public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource InvoicingOptionsEntity_LinkableApplications_ModulesGuids;

        public StockMovementSettingsEntityDataSource StockMovementSettingsEntity;

        public InvoicingOptionsEntity_EPagesVatMappingsDataSource InvoicingOptionsEntity_EPagesVatMappings;

        public InvoicingOptionsEntity_EPagesTerritorialityMappingsDataSource InvoicingOptionsEntity_EPagesTerritorialityMappings;

        public StockStatusSettingsEntityDataSource StockStatusSettingsEntity;

        public InvoicingOptionsEntity_QueryFilterPeriodsDataSource InvoicingOptionsEntity_QueryFilterPeriods;
        
        public InvoicingOptionsEntity_EditorsFilterPeriodsDataSource InvoicingOptionsEntity_EditorsFilterPeriods;
        
        /// <summary>
        /// Current row of the stock item source; the data row handlers and the running sum read its
        /// fields, so they see whichever item is being rendered at that moment.
        /// </summary>
        public StockItemDataSource StockItem;

        public Report()
        {
            this.InitializeComponent();
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // CheckExcelValue processes the raw value before the box's own TextFormat turns it
            // into a string; the numeric stock columns below follow the same pattern.
            e.Value = this.Text2.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the legal form and company name with a single space, so a legal form "X" and a
            // name "Y" give "X Y".
            e.Value = this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm, true) + " " + this.ToString(sender, this.InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, true);
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The placeholder is stored on the printed component because the total page count is
            // not final while pages are still being produced; Text25_GetValue_End supplies the
            // real text later.
            e.Value = "#%#{PageNumber} sur {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces "N sur M", e.g. page 2 of a 5-page report gives "2 sur 5".
        /// </summary>
        public string Text25_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, this.PageNumber, true) + " sur " + this.ToString(sender, this.TotalPageCount, true)));
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Etat du stock";
        }

        public void Texte1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The status date is formatted as a two-digit day, a two-digit month and a four-digit
            // year separated by slashes, and the label is then prepended.
            e.Value = "Etat de stock au : " + this.ToString(sender, this.Format("{0:dd/MM/yyyy}", this.StockStatusSettingsEntity.StatusDate), true);
        }

        public void Texte4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Code article";
        }

        public void Texte7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Stock réel";
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Valeur unitaire";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Valeur du stock";
        }

        public void Texte5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.StockItem.ItemId, true);
        }

        public void Texte6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.StockItem.ItemCaption, true);
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text19.TextFormat.Format(this.CheckExcelValue(sender, this.StockItem.RealStock));
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender, this.StockItem.Pump));
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text23.TextFormat.Format(this.CheckExcelValue(sender, this.StockItem.StockValue));
        }

        public void Texte3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Valeur Total du stock :";
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Like the page counter, the footer total is left as a placeholder on the printed
            // page, because the sum is only complete after the last data row.
            e.Value = "#%#{Sum(StockItem.StockValue)}";
            e.StoreToPrinted = true;
        }

        public string Text3_GetValue_End(StiComponent sender)
        {
            // Converts the aggregate to decimal through StiReport.ChangeType, boxes it back to
            // object for CheckExcelValue, then formats it. For example, rows worth 10.50 and 4.25
            // yield 14.75 before formatting.
            return this.Text3.TextFormat.Format(this.CheckExcelValue(sender, ((object)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text3_Sum.GetValue(), typeof(decimal), true)))))));
        }

        public void Data1__BeginRender(object sender, EventArgs e)
        {
            // Clearing the sum and the box text here keeps a later rendering of Data1 from adding
            // onto totals left over from an earlier pass.
            Text3_Sum.Init();
            this.Text3.TextValue = "";
        }

        public void Data1__EndRender(object sender, EventArgs e)
        {
            // Registers Text3_GetValue_End as the text source so the stored placeholder is
            // resolved with the finished sum.
            this.Text3.SetText(new StiGetValue(this.Text3_GetValue_End));
        }

        public void Data1__Rendering(object sender, EventArgs e)
        {
            try
            {
                // Each rendered row adds its stock value once. The total is only correct if Init,
                // then CalcItem for every row, then the final read happen in that order.
                Text3_Sum.CalcItem(this.StockItem.StockValue);
            }
            catch (Exception ex)
            {
                // A row whose value cannot be added is logged and reported in the rendering
                // messages but not rethrown, so rendering continues and that row's value may be
                // missing from the total.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text3_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text3_Sum " + ex.Message);
            }
        }

        public void Etat_du_stockWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Installs Text25_GetValue_End at the end of rendering, when PageNumber and
            // TotalPageCount can be resolved for each stored page counter.
            this.Text25.SetText(new StiGetValue(this.Text25_GetValue_End));
        }
    }
}
