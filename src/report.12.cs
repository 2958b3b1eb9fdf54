/*
 * Exposes one row of a report data source as typed, read-only properties, so report expressions
 * can read settings grouped under purchase document, deal, settlement, stock document, price list
 * and storehouse options. Each getter looks up a column by its dotted name through the StiDataRow
 * indexer. It passes the raw value to StiReport.ChangeType with the target type and true, then
 * casts the boxed result back to the declared type. Nothing is cached or shared between members,
 * so each access fetches from the row again and the getters can be read in any order. Many coded
 * settings come as a pair: a byte or int code, and a string read from the same key with
 * _displayValue appended.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like every property here, this one is virtual and get-only, so a subclass may
            /// override a getter but nothing can write through it. The name is the column key with
            /// each dot turned into an underscore:
            /// PurchaseDocumentOptions_DisplaySettlementForDeposit reads
            /// PurchaseDocumentOptions.DisplaySettlementForDeposit. Only the string in the getter
            /// decides which column is read, so a new property must copy the key exactly, whatever
            /// it is named.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                // The indexer returns the raw object, ChangeType is asked for bool, and the cast
                // unboxes. Unboxing succeeds only on a boxed bool. If ChangeType ever returned
                // null here, the cast would throw NullReferenceException, so value-type getters
                // like this rely on it producing a value.
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true); }
            }
            /// <summary>
            /// This is the first coded setting in the file: a byte code here, with its text in the
            /// next property. The text comes from a column of its own and is not looked up from the
            /// code, so the two can only agree if the row supplies matching values.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                // The typeof(byte) passed to ChangeType and the (byte) cast must name the same
                // type. Unboxing a boxed int or short as byte throws InvalidCastException, so
                // changing this property's type means changing both places.
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true); }
            }
            /// <summary>
            /// The column key is the code's key plus _displayValue:
            /// …ExceedAmountAdvancedControl.CurrentAmountToCompare becomes
            /// …ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue. The underscore in
            /// the property name before displayValue is part of that suffix, not a flattened dot.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                // This is a reference-type cast, not an unboxing. If ChangeType hands back null,
                // the property returns null instead of throwing, unlike the bool, byte, int,
                // decimal and Guid getters.
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true); }
            }
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true); }
            }
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// Keys under ExceedAmountAdvancedControl are two levels deep, so the property name has
            /// two flattened dots:
            /// PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument for
            /// PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true); }
            }
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true); }
            }
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true); }
            }
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// This is the last of the five byte-coded settings under ExceedAmountAdvancedControl:
            /// CurrentAmountToCompare, ExtendedCurrentAmountCalculation, WarnFromDocument,
            /// AmountControlEvent and ActionOnAmountExceeded. Each has its own _displayValue text
            /// column.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true); }
            }
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// The two amounts in this group are read as decimal, not byte, and have no
            /// _displayValue partner. The cast unboxes, so ChangeType must return a boxed decimal;
            /// a boxed double or int reaching the cast would throw InvalidCastException.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get { return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true); }
            }
            /// <summary>
            /// This is read from its own column in the same way as the threshold above. The class
            /// never compares the two amounts or relates them to each other; that is left to
            /// whatever reads them.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get { return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true); }
            }
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true); }
            }
            /// <summary>
            /// This coded setting sits one level below PurchaseDocumentOptions rather than inside
            /// ExceedAmountAdvancedControl, so its name has a single flattened dot. It follows the
            /// same byte code plus _displayValue text pairing.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            {
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true); }
            }
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true); }
            }
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true); }
            }
            /// <summary>
            /// This is read independently of MustCopyDealIdDuringReplenishment. No getter in the
            /// class combines two settings, so any dependency between flags has to be expressed in
            /// the report expressions that use them.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true); }
            }
            /// <summary>
            /// PurchaseDocumentOptions and StockDocumentOptions both define AllowNewItem and
            /// LineDescriptionChoice. The group prefix in the key and in the property name is what
            /// separates them; dropping it would produce two members with the same name.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowNewItem
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true); }
            }
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
            {
                get { return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true); }
            }
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true); }
            }
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true); }
            }
            /// <summary>
            /// MailOptions is a nested group, so the key
            /// PurchaseDocumentOptions.MailOptions.SendAssociatedFiles flattens to two underscores,
            /// just like the ExceedAmountAdvancedControl members.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true); }
            }
            public virtual bool PurchaseDocumentOptions_UseInvoicingThirdNameOnReceipt
            {
                get { return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.UseInvoicingThirdNameOnReceipt"], typeof(bool), true); }
            }
            /// <summary>
            /// There are ten numbered string columns, State1 to State10, each with its own
            /// property. No indexed accessor exists, so a report that needs a particular state has
            /// to name the matching property; adding State11 would mean adding another getter in
            /// this pattern.
            /// </summary>
            public virtual string DealOptions_State1
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true); }
            }
            public virtual string DealOptions_State2
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true); }
            }
            public virtual string DealOptions_State3
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true); }
            }
            public virtual string DealOptions_State4
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true); }
            }
            public virtual string DealOptions_State5
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true); }
            }
            public virtual string DealOptions_State6
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true); }
            }
            public virtual string DealOptions_State7
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true); }
            }
            public virtual string DealOptions_State8
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true); }
            }
            public virtual string DealOptions_State9
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true); }
            }
            public virtual string DealOptions_State10
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true); }
            }
            /// <summary>
            /// This code is read as int, not byte as the other coded settings are. The typeof(int)
            /// argument and the (int) cast must stay in step, since unboxing a boxed byte as int
            /// throws InvalidCastException.
            /// </summary>
            public virtual int DealOptions_AcceptState
            {
                get { return (int)StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true); }
            }
            /// <summary>
            /// The display text for AcceptState follows the same _displayValue rule as the
            /// byte-coded pairs, even though its code is an int.
            /// </summary>
            public virtual string DealOptions_AcceptState_displayValue
            {
                get { return (string)StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// The settlement group starts here. The payment mode and bank come back as plain
            /// strings, with no code/display pair. Null from ChangeType passes through unchanged.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode
            {
                get { return (string)StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true); }
            }
            public virtual string SettlementOptions_Defaultbank
            {
                get { return (string)StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true); }
            }
            public virtual string SettlementOptions_CfonbDefaultFolder
            {
                get { return (string)StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true); }
            }
            public virtual string SettlementOptions_SepaDefaultFolder
            {
                get { return (string)StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true); }
            }
            public virtual bool SettlementOptions_IsBICOptional
            {
                get { return (bool)StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true); }
            }
            public virtual bool SettlementOptions_DisplayNullBankinformation
            {
                get { return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true); }
            }
            /// <summary>
            /// There are three reminder day counts, each an int read from its own column. Nothing
            /// here orders them, checks that the second is larger than the first, or guards against
            /// negative values; they arrive exactly as converted.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToFirstReminder
            {
                get { return (int)StiReport.ChangeType(this["SettlementOptions.DayNumberToFirstReminder"], typeof(int), true); }
            }
            public virtual int SettlementOptions_DayNumberToSecondReminder
            {
                get { return (int)StiReport.ChangeType(this["SettlementOptions.DayNumberToSecondReminder"], typeof(int), true); }
            }
            public virtual int SettlementOptions_DayNumberToThirdReminder
            {
                get { return (int)StiReport.ChangeType(this["SettlementOptions.DayNumberToThirdReminder"], typeof(int), true); }
            }
            /// <summary>
            /// This setting is unboxed as System.Guid, so ChangeType must produce a boxed Guid from
            /// whatever the column holds. Its text comes from the separate _displayValue column
            /// that follows, and the phone report id below is handled the same way.
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderLetterReport
            {
                get { return (System.Guid)StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport"], typeof(System.Guid), true); }
            }
            public virtual string SettlementOptions_SelectedReminderLetterReport_displayValue
            {
                get { return (string)StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true); }
            }
            public virtual System.Guid SettlementOptions_SelectedReminderPhoneReport
            {
                get { return (System.Guid)StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true); }
            }
            public virtual string SettlementOptions_SelectedReminderPhoneReport_displayValue
            {
                get { return (string)StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true); }
            }
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
            {
                get { return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true); }
            }
            /// <summary>
            /// The rate and the lump sum are returned as decimal with no scaling or rounding
            /// applied in the getter. A value stored as 10 comes back as 10, so any percentage
            /// handling happens in the report expression.
            /// </summary>
            public virtual decimal SettlementOptions_LatePenaltiesRate
            {
                get { return (decimal)StiReport.ChangeType(this["SettlementOptions.LatePenaltiesRate"], typeof(decimal), true); }
            }
            public virtual decimal SettlementOptions_LumpSumRecovery
            {
                get { return (decimal)StiReport.ChangeType(this["SettlementOptions.LumpSumRecovery"], typeof(decimal), true); }
            }
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
            {
                get { return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true); }
            }
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
            {
                get { return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true); }
            }
            /// <summary>
            /// There are five caption strings, Caption1 to Caption5, each read directly.
            /// OutOfDateCaptionIndex further down is a byte from a separate column, and this class
            /// does not use it to pick any of these captions.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true); }
            }
            public virtual string StockDocumentOptions_Caption2
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true); }
            }
            public virtual string StockDocumentOptions_Caption3
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true); }
            }
            public virtual string StockDocumentOptions_Caption4
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true); }
            }
            public virtual string StockDocumentOptions_Caption5
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true); }
            }
            /// <summary>
            /// This is a byte code paired with text, like the other coded settings. Despite the
            /// Index in its name, the class does no bounds check against the five captions above.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
            {
                get { return (byte)StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true); }
            }
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true); }
            }
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
            {
                get { return (bool)StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true); }
            }
            /// <summary>
            /// This coded setting uses the same byte and _displayValue pairing, read from keys one
            /// level under StockDocumentOptions.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType
            {
                get { return (byte)StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true); }
            }
            public virtual string StockDocumentOptions_ItemValueType_displayValue
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true); }
            }
            public virtual bool StockDocumentOptions_AllowNewItem
            {
                get { return (bool)StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true); }
            }
            public virtual byte StockDocumentOptions_LineDescriptionChoice
            {
                get { return (byte)StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true); }
            }
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
            {
                get { return (string)StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// The sale-side price list settings start here. The Purchase-prefixed members further
            /// down mirror them one for one, with Purchase inserted after the group prefix, for
            /// example FirstUse and PurchaseFirstUse.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                get { return (bool)StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true); }
            }
            /// <summary>
            /// This is a byte code with paired text, like FirstUse through SeventhUse below. The
            /// getters treat each one independently, and none of them reads another's value.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// FirstUse through SeventhUse are seven separate byte columns, each with its own
            /// _displayValue text. A report that lists them must name all seven properties, because
            /// no collection or index ties them together.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_FirstUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_SecondUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_SecondUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_ThirdUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_FourthUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_FourthUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_FifthUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_FifthUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_SixthUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_SixthUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_SeventhUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_SeventhUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// The sale and purchase variants of this flag live in separate columns, with Sale or
            /// Purchase in the key. Each is read on its own, and neither defaults to the other.
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
            {
                get { return (bool)StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true); }
            }
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
            {
                get { return (bool)StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true); }
            }
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
            {
                get { return (bool)StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true); }
            }
            /// <summary>
            /// This is the purchase counterpart of FirstUsePriceListType: the same byte-and-text
            /// pairing, under keys with Purchase prepended to the member part.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseSecondUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_PurchaseThirdUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseThirdUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_PurchaseFourthUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseFourthUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_PurchaseFifthUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseFifthUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true); }
            }
            public virtual byte PriceListOptions_PurchaseSixthUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseSixthUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// This is the last of the seven purchase slots. Like the sale slots, each pairs a byte
            /// code with a _displayValue column, giving fourteen purchase slot getters in all.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSeventhUse
            {
                get { return (byte)StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true); }
            }
            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
            {
                get { return (string)StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true); }
            }
            /// <summary>
            /// These two flags close the price list group. They are plain bools with no paired
            /// text, read and unboxed like the other bool settings.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                get { return (bool)StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true); }
            }
            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                get { return (bool)StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true); }
            }
            /// <summary>
            /// The storehouse group starts with a Guid id, unboxed in the same way as the
            /// settlement report ids. ChangeType must therefore return a boxed System.Guid, or the
            /// cast throws InvalidCastException.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                get { return (System.Guid)StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true); }
            }
            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                get { return (bool)StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true); }
            }
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                get { return (bool)StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true); }
            }
            /// <summary>
            /// This is the final coded setting: its byte code here and its text in the next
            /// property. It is read like the rest, with a fresh indexer lookup and conversion on
            /// every access.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                get { return (byte)StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true); }
            }
            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                get { return (string)StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true); }
            }
        }
    }
}
