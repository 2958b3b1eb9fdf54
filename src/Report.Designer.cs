namespace Reports {
    using EBP.Framework.Windows.Report;
    
    
    /// <summary>
    /// Report
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        #region DataSources
        
        #region Datasource: ParentInvoicingOptionsEntityRelation
        /// <summary>
        /// Datasource
        /// </summary>
        public partial class ParentInvoicingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            public virtual string SaleDocumentOptions_QuoteOptions_State7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            
            public virtual int SaleDocumentOptions_QuoteOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_QuoteOptions_IsQuoteMentionsWarningDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.QuoteOptions.IsQuoteMentionsWarningDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_PriceWithTaxBased {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            
            public virtual decimal SaleDocumentOptions_SaleIrpfRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_CurrencyApplicationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true)));
                }
            }
            
            public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            public virtual byte SaleDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }
            
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SubjectToRe {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
        }
        #endregion
        #endregion
    }
}
