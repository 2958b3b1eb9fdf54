/*
 * Finishes building the stock report layout. It creates the footer band, which shows a total label
 * and the sum of StockItem.StockValue, and the footer's end points, which reference the Guid of
 * the page rectangle and vertical lines. It then attaches each component to Page1 and its band,
 * wires the render events, and declares the options data columns.
 */
using System;
using System.Drawing;

using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report.BandReportServices;

namespace Reports
{
	/// <summary>
	/// Basic Report
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region InitializeComponentPart2
		/// <summary>
		/// Each band's Components list is cleared before AddRange, so running this again replaces
		/// the components instead of adding copies.
		/// </summary>
		private void InitializeComponentPart2()
		{
			#region Footer1
			this.Footer1.Name = "Footer1";
			this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Texte3
			// 
			Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 11.4, 0.6);
			this.Texte3.Expression = "Valeur Total du stock :";
			this.Texte3.Name = "Texte3";
			this.Texte3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
			this.Texte3.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
			this.Texte3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))));
			this.Texte3.EBPDefaultWidth = null;
			this.Texte3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte3.Guid = null;
			this.Texte3.Indicator = null;
			this.Texte3.Interaction = null;
			this.Texte3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text3
			// 
			Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4, 0.4, 7.6, 0.6);
			this.Text3.Expression = "{Sum(StockItem.StockValue)}";
			this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
			this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140))))), 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text3.EBPDefaultWidth = null;
			this.Text3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text3.Guid = null;
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// EndPointPrimitive12
			// 
			EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19, 0, 0, 0);
			this.EndPointPrimitive12.Name = "EndPointPrimitive12";
			this.EndPointPrimitive12.ReferenceToGuid = "40bb00b780014b809f94abb729754bc2";
			this.EndPointPrimitive12.Guid = null;
			this.EndPointPrimitive12.Interaction = null;
			// 
			// EndPointPrimitive3
			// 
			EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 0, 0);
			this.EndPointPrimitive3.Name = "EndPointPrimitive3";
			this.EndPointPrimitive3.ReferenceToGuid = "ec600e2c1b6b42cab3bfc31ff65f6f6c";
			this.EndPointPrimitive3.Guid = null;
			this.EndPointPrimitive3.Interaction = null;
			// 
			// EndPointPrimitive1
			// 
			EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0, 0);
			this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			this.EndPointPrimitive1.ReferenceToGuid = "57d7a0db69eb492cba4e11bfc7c57ee3";
			this.EndPointPrimitive1.Guid = null;
			this.EndPointPrimitive1.Interaction = null;
			// 
			// EndPointPrimitive14
			// 
			EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 0, 0);
			this.EndPointPrimitive14.Name = "EndPointPrimitive14";
			this.EndPointPrimitive14.ReferenceToGuid = "7b644ea31e2f42ea92b51113b4f7b9ac";
			this.EndPointPrimitive14.Guid = null;
			this.EndPointPrimitive14.Interaction = null;
			// 
			// EndPointPrimitive16
			// 
			EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.8, 0, 0, 0);
			this.EndPointPrimitive16.Name = "EndPointPrimitive16";
			this.EndPointPrimitive16.ReferenceToGuid = "a9564ce3eaf64e51b0c27ae2c5e1bd96";
			this.EndPointPrimitive16.Guid = null;
			this.EndPointPrimitive16.Interaction = null;
			// 
			// Footer1
			// 
			this.Footer1.Guid = null;
			this.Footer1.Interaction = null;
			#endregion
			// 
			// EndPointPrimitive11
			// 
			EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(45.4, 7, 0, 0);
			this.EndPointPrimitive11.Name = "EndPointPrimitive11";
			this.EndPointPrimitive11.ReferenceToGuid = "c3965a28d5b44ac9b5f51b70fc8646b8";
			this.EndPointPrimitive11.Guid = null;
			this.EndPointPrimitive11.Interaction = null;
			// 
			// Rectangle1
			// 
			Rectangle1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
			this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.8, 19, 2.6);
			this.Rectangle1.Color = System.Drawing.Color.Silver;
			this.Rectangle1.Guid = "40bb00b780014b809f94abb729754bc2";
			this.Rectangle1.Name = "Rectangle1";
			this.Rectangle1.Interaction = null;
			// 
			// VerticalLine9
			// 
			VerticalLine9 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 6.8, 0.0254, 2.6);
			this.VerticalLine9.Color = System.Drawing.Color.Silver;
			this.VerticalLine9.Guid = "7b644ea31e2f42ea92b51113b4f7b9ac";
			this.VerticalLine9.Name = "VerticalLine9";
			this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine9.Interaction = null;
			this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// VerticalLine11
			// 
			VerticalLine11 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.8, 6.8, 0.0254, 2.6);
			this.VerticalLine11.Color = System.Drawing.Color.Silver;
			this.VerticalLine11.Guid = "a9564ce3eaf64e51b0c27ae2c5e1bd96";
			this.VerticalLine11.Name = "VerticalLine11";
			this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine11.Interaction = null;
			this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// EndPointPrimitive2
			// 
			EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.8, 9.4, 0, 0);
			this.EndPointPrimitive2.Name = "EndPointPrimitive2";
			this.EndPointPrimitive2.ReferenceToGuid = "25a1788c18f0428287d787b1ec4078cc";
			this.EndPointPrimitive2.Guid = null;
			this.EndPointPrimitive2.Interaction = null;
			// 
			// LigneVerticale1
			// 
			LigneVerticale1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 6.8, 0.0254, 2.6);
			this.LigneVerticale1.Color = System.Drawing.Color.Silver;
			this.LigneVerticale1.Guid = "57d7a0db69eb492cba4e11bfc7c57ee3";
			this.LigneVerticale1.Name = "LigneVerticale1";
			this.LigneVerticale1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale1.Interaction = null;
			this.LigneVerticale1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// LigneVerticale2
			// 
			LigneVerticale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 6.8, 0.0254, 2.6);
			this.LigneVerticale2.Color = System.Drawing.Color.Silver;
			this.LigneVerticale2.Guid = "ec600e2c1b6b42cab3bfc31ff65f6f6c";
			this.LigneVerticale2.Name = "LigneVerticale2";
			this.LigneVerticale2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale2.Interaction = null;
			this.LigneVerticale2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#region Page1
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// 
			// Etat_du_stock_PrinterSettings
			// 
			this.Etat_du_stock_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// 
			// _report
			// 
			this.ReportDesignerId = null;
			// 
			// _report
			// 
			this.ReportImage = null;
			// 
			// _report
			// 
			this.ReportKindId = null;
			// 
			// _report
			// 
			this.Tags = null;
			// 
			// _report
			// 
			this.PrinterSettings = this.Etat_du_stock_PrinterSettings;
			// 
			// ReportPage1
			// 
			this.Page1.Report = this;
			// 
			// _report
			// 
			this.Page1.Watermark = this.Page1_Watermark;
			#endregion
			// 
			// ReportPage1.PageHeader1
			// 
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			// 
			// Text2
			// 
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.PageHeader1;
			// 
			// Text11
			// 
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.PageHeader1;
			// 
			// ReportPage1.PageFooter1
			// 
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			// 
			// Text25
			// 
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.PageFooter1;
			// 
			// HorizontalLine2
			// 
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.PageFooter1;
			// 
			// ReportPage1.ReportTitle1
			// 
			this.ReportTitle1.Page = this.Page1;
			this.ReportTitle1.Parent = this.Page1;
			// 
			// Shape2
			// 
			this.Shape2.Page = this.Page1;
			this.Shape2.Parent = this.ReportTitle1;
			// 
			// Text1
			// 
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.ReportTitle1;
			// 
			// Texte1
			// 
			this.Texte1.Page = this.Page1;
			this.Texte1.Parent = this.ReportTitle1;
			// 
			// StartPointPrimitive2
			// 
			this.StartPointPrimitive2.Page = this.Page1;
			this.StartPointPrimitive2.Parent = this.ReportTitle1;
			// 
			// StartPointPrimitive11
			// 
			this.StartPointPrimitive11.Page = this.Page1;
			this.StartPointPrimitive11.Parent = this.ReportTitle1;
			// 
			// ReportPage1.Header1
			// 
			this.Header1.Page = this.Page1;
			this.Header1.Parent = this.Page1;
			// 
			// Texte4
			// 
			this.Texte4.Page = this.Page1;
			this.Texte4.Parent = this.Header1;
			// 
			// Texte7
			// 
			this.Texte7.Page = this.Page1;
			this.Texte7.Parent = this.Header1;
			// 
			// Text20
			// 
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.Header1;
			// 
			// Text22
			// 
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.Header1;
			// 
			// Text24
			// 
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.Header1;
			// 
			// StartPointPrimitive12
			// 
			this.StartPointPrimitive12.Page = this.Page1;
			this.StartPointPrimitive12.Parent = this.Header1;
			// 
			// StartPointPrimitive3
			// 
			this.StartPointPrimitive3.Page = this.Page1;
			this.StartPointPrimitive3.Parent = this.Header1;
			// 
			// StartPointPrimitive1
			// 
			this.StartPointPrimitive1.Page = this.Page1;
			this.StartPointPrimitive1.Parent = this.Header1;
			// 
			// StartPointPrimitive14
			// 
			this.StartPointPrimitive14.Page = this.Page1;
			this.StartPointPrimitive14.Parent = this.Header1;
			// 
			// StartPointPrimitive16
			// 
			this.StartPointPrimitive16.Page = this.Page1;
			this.StartPointPrimitive16.Parent = this.Header1;
			// 
			// HorizontalLine1
			// 
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.Header1;
			// 
			// ReportPage1.Data1
			// 
			this.Data1.Page = this.Page1;
			this.Data1.Parent = this.Page1;
			// 
			// Texte5
			// 
			this.Texte5.Page = this.Page1;
			this.Texte5.Parent = this.Data1;
			// 
			// Texte6
			// 
			this.Texte6.Page = this.Page1;
			this.Texte6.Parent = this.Data1;
			// 
			// Text19
			// 
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.Data1;
			// 
			// Text21
			// 
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.Data1;
			// 
			// Text23
			// 
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.Data1;
			// 
			// ReportPage1.Footer1
			// 
			this.Footer1.Page = this.Page1;
			this.Footer1.Parent = this.Page1;
			// 
			// Texte3
			// 
			this.Texte3.Page = this.Page1;
			this.Texte3.Parent = this.Footer1;
			// 
			// Text3
			// 
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.Footer1;
			// 
			// EndPointPrimitive12
			// 
			this.EndPointPrimitive12.Page = this.Page1;
			this.EndPointPrimitive12.Parent = this.Footer1;
			// 
			// EndPointPrimitive3
			// 
			this.EndPointPrimitive3.Page = this.Page1;
			this.EndPointPrimitive3.Parent = this.Footer1;
			// 
			// EndPointPrimitive1
			// 
			this.EndPointPrimitive1.Page = this.Page1;
			this.EndPointPrimitive1.Parent = this.Footer1;
			// 
			// EndPointPrimitive14
			// 
			this.EndPointPrimitive14.Page = this.Page1;
			this.EndPointPrimitive14.Parent = this.Footer1;
			// 
			// EndPointPrimitive16
			// 
			this.EndPointPrimitive16.Page = this.Page1;
			this.EndPointPrimitive16.Parent = this.Footer1;
			// 
			// EndPointPrimitive11
			// 
			this.EndPointPrimitive11.Page = this.Page1;
			this.EndPointPrimitive11.Parent = this.Page1;
			// 
			// Rectangle1
			// 
			this.Rectangle1.Page = this.Page1;
			this.Rectangle1.Parent = this.Page1;
			// 
			// VerticalLine9
			// 
			this.VerticalLine9.Page = this.Page1;
			this.VerticalLine9.Parent = this.Page1;
			// 
			// VerticalLine11
			// 
			this.VerticalLine11.Page = this.Page1;
			this.VerticalLine11.Parent = this.Page1;
			// 
			// EndPointPrimitive2
			// 
			this.EndPointPrimitive2.Page = this.Page1;
			this.EndPointPrimitive2.Parent = this.Page1;
			// 
			// LigneVerticale1
			// 
			this.LigneVerticale1.Page = this.Page1;
			this.LigneVerticale1.Parent = this.Page1;
			// 
			// LigneVerticale2
			// 
			this.LigneVerticale2.Page = this.Page1;
			this.LigneVerticale2.Parent = this.Page1;
			#region Data1
			this.Data1.BeginRender += new System.EventHandler(this.Data1__BeginRender);
			this.Data1.EndRender += new System.EventHandler(this.Data1__EndRender);
			this.Data1.Rendering += new System.EventHandler(this.Data1__Rendering);
			#endregion
			#region _report
			this.EndRender += new System.EventHandler(this.Etat_du_stockWordsToEnd__EndRender);
			this.AggregateFunctions = new object[] {
            this.Text3_Sum};
			#endregion
			#region ReportPage1.PageHeader1

			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text11});
			#endregion
			#region ReportPage1.PageFooter1

			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.HorizontalLine2});
			#endregion
			#region ReportPage1.ReportTitle1

			this.ReportTitle1.Components.Clear();
			this.ReportTitle1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Shape2,
            this.Text1,
            this.Texte1,
            this.StartPointPrimitive2,
            this.StartPointPrimitive11});
			#endregion
			#region ReportPage1.Header1

			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte4,
            this.Texte7,
            this.Text20,
            this.Text22,
            this.Text24,
            this.StartPointPrimitive12,
            this.StartPointPrimitive3,
            this.StartPointPrimitive1,
            this.StartPointPrimitive14,
            this.StartPointPrimitive16,
            this.HorizontalLine1});
			#endregion
			#region ReportPage1.Data1

			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte5,
            this.Texte6,
            this.Text19,
            this.Text21,
            this.Text23});
			#endregion
			#region ReportPage1.Footer1

			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte3,
            this.Text3,
            this.EndPointPrimitive12,
            this.EndPointPrimitive3,
            this.EndPointPrimitive1,
            this.EndPointPrimitive14,
            this.EndPointPrimitive16});
			#endregion
			#region _report.ReportPage1

			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.ReportTitle1,
            this.Header1,
            this.Data1,
            this.Footer1,
            this.EndPointPrimitive11,
            this.Rectangle1,
            this.VerticalLine9,
            this.VerticalLine11,
            this.EndPointPrimitive2,
            this.LigneVerticale1,
            this.LigneVerticale2});
			#endregion
			#region Pages

			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
			#endregion
			this.Dictionary.Relations.Add(this.ParentInvoicingOptionsEntity);
			this.Dictionary.Relations.Add(this.ParentInvoicingOptionsEntity1);
			this.Dictionary.Relations.Add(this.ParentInvoicingOptionsEntity2);
			this.Dictionary.Relations.Add(this.ParentInvoicingOptionsEntity3);
			this.InvoicingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d'authentification", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d'authentification (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d'envoi du client de messagerie", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber", "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber", "N° de TVA intracommunautaire", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.DefaultVatId", "CompanyInformationsOptions.VatInformations.DefaultVatId", "TVA par défaut", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.DefaultTerritorialityId", "CompanyInformationsOptions.VatInformations.DefaultTerritorialityId", "Territorialité par défaut", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue", "CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue", "Territorialité par défaut (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.VatMode", "CompanyInformationsOptions.VatInformations.VatMode", "Mode de calcul de la TVA", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.VatMode_displayValue", "CompanyInformationsOptions.VatInformations.VatMode_displayValue", "Mode de calcul de la TVA (Libellé)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.LegalForm", "CompanyInformationsOptions.Coordinates.LegalForm", "Forme juridique (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.Coordinates.Name", "Nom/Raison sociale (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.ContactCivility", "CompanyInformationsOptions.Coordinates.ContactCivility", "Civilité (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.ContactName", "CompanyInformationsOptions.Coordinates.ContactName", "Nom du contact (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address1", "CompanyInformationsOptions.Coordinates.Address.Address1", "Adresse 1 (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address2", "CompanyInformationsOptions.Coordinates.Address.Address2", "Adresse 2 (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address3", "CompanyInformationsOptions.Coordinates.Address.Address3", "Adresse 3 (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address4", "CompanyInformationsOptions.Coordinates.Address.Address4", "Adresse 4 (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.ZipCode", "CompanyInformationsOptions.Coordinates.Address.ZipCode", "Code postal (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.City", "CompanyInformationsOptions.Coordinates.Address.City", "Ville (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.State", "CompanyInformationsOptions.Coordinates.Address.State", "Département (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.CountryIsoCode", "CompanyInformationsOptions.Coordinates.Address.CountryIsoCode", "Code pays (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Longitude", "CompanyInformationsOptions.Coordinates.Address.Longitude", "Longitude (Société)", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Latitude", "CompanyInformationsOptions.Coordinates.Address.Latitude", "Latitude (Société)", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Quality", "CompanyInformationsOptions.Coordinates.Quality", "Qualité de la personne (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Phone", "CompanyInformationsOptions.Coordinates.Phone", "Téléphone fixe (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.CellPhone", "CompanyInformationsOptions.Coordinates.CellPhone", "Téléphone portable (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Fax", "CompanyInformationsOptions.Coordinates.Fax", "Fax (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Email", "CompanyInformationsOptions.Coordinates.Email", "E-mail (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.WebSite", "CompanyInformationsOptions.Coordinates.WebSite", "Site Web (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Siren", "CompanyInformationsOptions.Coordinates.Siren", "Siren", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.Siret", "CompanyInformationsOptions.AdministrativesInformations.Siret", "Siret (Société)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.NafApeCode", "CompanyInformationsOptions.AdministrativesInformations.NafApeCode", "Code NAF/APE", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.Msa", "CompanyInformationsOptions.AdministrativesInformations.Msa", "MSA", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.RcsNumberId", "CompanyInformationsOptions.AdministrativesInformations.RcsNumberId", "N° Identification RCS", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.RmNumberId", "CompanyInformationsOptions.AdministrativesInformations.RmNumberId", "N° Identification RM", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.Capital", "CompanyInformationsOptions.AdministrativesInformations.Capital", "Capital", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.LegalForm", "CompanyInformationsOptions.Expert.Firm.LegalForm", "Forme juridique (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Name", "CompanyInformationsOptions.Expert.Firm.Name", "Nom/Raison sociale (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.ContactCivility", "CompanyInformationsOptions.Expert.Firm.ContactCivility", "Civilité du contact", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.ContactName", "CompanyInformationsOptions.Expert.Firm.ContactName", "Nom du contact", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address1", "CompanyInformationsOptions.Expert.Firm.Address.Address1", "Adresse 1 (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address2", "CompanyInformationsOptions.Expert.Firm.Address.Address2", "Adresse 2 (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address3", "CompanyInformationsOptions.Expert.Firm.Address.Address3", "Adresse 3 (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address4", "CompanyInformationsOptions.Expert.Firm.Address.Address4", "Adresse 4 (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.ZipCode", "CompanyInformationsOptions.Expert.Firm.Address.ZipCode", "Code postal (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.City", "CompanyInformationsOptions.Expert.Firm.Address.City", "Ville (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.State", "CompanyInformationsOptions.Expert.Firm.Address.State", "Département (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode", "CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode", "Code pays (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Longitude", "CompanyInformationsOptions.Expert.Firm.Address.Longitude", "Longitude (Expert)", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Latitude", "CompanyInformationsOptions.Expert.Firm.Address.Latitude", "Latitude (Expert)", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Siret", "CompanyInformationsOptions.Expert.Firm.Siret", "Siret (Expert)", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.WebSite", "CompanyInformationsOptions.Expert.Firm.WebSite", "Site Web (Expert)", typeof(string))});
		}
		#endregion
	}
}
