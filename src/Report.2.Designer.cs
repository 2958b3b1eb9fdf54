namespace Reports {
    using System;
    
    
    /// <summary>
    /// Description résumée de Report
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class ParentInvoicingOptionsEntity2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_SubjectToRe {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }
            
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowNewItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDocumentOptions_UseInvoicingThirdNameOnReceipt {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseInvoicingThirdNameOnReceipt"], typeof(bool), true)));
                }
            }
            
            public virtual string DealOptions_State1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true)));
                }
            }
            
            public virtual string DealOptions_State10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true)));
                }
            }
            
            public virtual int DealOptions_AcceptState {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }
            
            public virtual string DealOptions_AcceptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementOptions_DefaultPaymentMode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementOptions_Defaultbank {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementOptions_CfonbDefaultFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }
            
            public virtual string SettlementOptions_SepaDefaultFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true)));
                }
            }
            
            public virtual bool SettlementOptions_IsBICOptional {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayNullBankinformation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }
            
            public virtual int SettlementOptions_DayNumberToFirstReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }
            
            public virtual int SettlementOptions_DayNumberToSecondReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }
            
            public virtual int SettlementOptions_DayNumberToThirdReminder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }
            
            public virtual System.Guid SettlementOptions_SelectedReminderLetterReport {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SettlementOptions_SelectedReminderLetterReport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid SettlementOptions_SelectedReminderPhoneReport {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SettlementOptions_SelectedReminderPhoneReport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }
            
            public virtual decimal SettlementOptions_LatePenaltiesRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SettlementOptions_LumpSumRecovery {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }
            
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentOptions_Caption5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }
            
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }
            
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }
            
            public virtual byte StockDocumentOptions_ItemValueType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }
            
            public virtual string StockDocumentOptions_ItemValueType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool StockDocumentOptions_AllowNewItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            public virtual byte StockDocumentOptions_LineDescriptionChoice {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PriceListOptions_UseBestPriceListForCustomer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            public virtual byte PriceListOptions_FirstUsePriceListType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_FirstUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FirstUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_SecondUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SecondUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_ThirdUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_ThirdUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_FourthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FourthUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_FifthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FifthUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_SixthUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SixthUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_SeventhUse {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SeventhUse_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true)));
                }
            }
        }
    }
}
