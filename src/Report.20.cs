#region Usings

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Classes

        #region DataSourceClasses
        /// <summary />
        public partial class ParentInvoicingOptionsEntity1Relation : StiDataRow
        {
            /// <summary />
            public virtual string DocumentSerialType_displayValue => (string)StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(string), true);
            /// <summary />
            public virtual string MailOptions_Subject => (string)StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true);
            /// <summary />
            public virtual string MailOptions_Body => (string)StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true);
            /// <summary />
            public virtual bool MailOptions_ShowMailForm => (bool)StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true);
            /// <summary />
            public virtual bool MailOptions_ShowCustomizationForm => (bool)StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true);
            /// <summary />
            public virtual System.Guid MailOptions_ExportFormat => (System.Guid)StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true);
            /// <summary />
            public virtual string MailOptions_ExportFormat_displayValue => (string)StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true);
            /// <summary />
            public virtual bool MailOptions_SendAssociatedFiles => (bool)StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_AdpCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_AdpCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_Cedeo2010Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_Cedeo2010Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_Dupont2010Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_Dupont2010Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SemAngles2010Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SemAngles2010Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_ClimPlus2010Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_ClimPlus2010Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_BrossetteCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_BrossetteCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_RexelV3Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_RexelV3Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CoaxelV3Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CoaxelV3Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SchneiderCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SchneiderCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_GibleCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_GibleCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SiderCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SiderCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_ArtiprixCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_ArtiprixCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_LegallaisV3Catalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_LegallaisV3Catalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_TerevaCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_TerevaCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CovapCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CovapCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SoneparCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_SoneparCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CatelecCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_CatelecCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_ChaussonCatalog_IsImported => (bool)StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsImported"], typeof(bool), true);
            /// <summary />
            public virtual bool CatalogOptions_ChaussonCatalog_IsDisplayed => (bool)StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsDisplayed"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime0 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime0 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration0 => (double)StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active0 => (bool)StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime1 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime1 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration1 => (double)StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active1 => (bool)StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime2 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime2 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration2 => (double)StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active2 => (bool)StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime3 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime3 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration3 => (double)StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active3 => (bool)StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime4 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime4 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration4 => (double)StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active4 => (bool)StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime5 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime5 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration5 => (double)StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active5 => (bool)StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_StartTime6 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true);
            /// <summary />
            public virtual System.DateTime DaySchedule_EndTime6 => (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true);
            /// <summary />
            public virtual double DaySchedule_Duration6 => (double)StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true);
            /// <summary />
            public virtual bool DaySchedule_Active6 => (bool)StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true);
            /// <summary />
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal => (bool)StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true);
            /// <summary />
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput => (bool)StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true);
            /// <summary />
            public virtual byte ScheduleOptions_ApplyEventStatusMode => (byte)StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true);
            /// <summary />
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue => (string)StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true);
            /// <summary />
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled => (bool)StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true);
            /// <summary />
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled => (bool)StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true);
            /// <summary />
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10 => (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true);
            /// <summary />
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery => (bool)StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true);
            /// <summary />
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled => (bool)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true);
            /// <summary />
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled => (bool)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true);
            /// <summary />
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10 => (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true);
        }

        #endregion  // DataSourceClasses
        #endregion // Classes
    }
}
