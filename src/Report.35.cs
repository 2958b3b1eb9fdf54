/*
 * Exposes one row of invoicing settings to a Stimulsoft report as typed, read-only properties.
 * Each getter reads a column through the StiDataTableSource indexer, using a dotted key such as
 * "PurchaseDocumentOptions.SubjectToRe". It converts that value with StiReport.ChangeType to the
 * declared type and then casts it. The columns fall into groups by key prefix: sale, purchase,
 * deal, settlement and stock document options. Most enumerated settings appear as two columns: a
 * numeric code, and a string column whose key ends in "_displayValue". No getter stores anything
 * or calls another, so every read goes back to the indexer and reflects the data source's current
 * position when the report expression runs.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.ShapeTypes;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;


    public partial class Report : BandReport
    {

        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {

            /// <summary>
            /// Reads the bool column keyed
            /// "SaleDocumentOptions.AllowQuantityProgramOnReturnDocument". The key keeps the dotted
            /// path, while the property name replaces each dot with an underscore. The compiler
            /// never checks the key string, so a mismatch between the two shows up only when the
            /// report runs.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                // There is only a getter, so report expressions can read this setting but never
                // assign it. Because the property is virtual, a derived data source can replace
                // the lookup without changing callers.
                get
                {
                    // ChangeType converts whatever the indexer returns to bool, and the outer cast
                    // unboxes that result. Since bool is a value type, the cast throws if the
                    // converted object is null or a box of another type. The string properties
                    // further down accept a null result instead.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Follows the same pattern as the quantity flag above but reads the price-program
            /// column. The two flags come from separate columns and neither getter looks at the
            /// other, so any rule linking them belongs to the caller.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of ten quote state labels, State1 to State10, each read as a string from its
            /// own column. Casting to string, a reference type, lets a null conversion result pass
            /// through to the report instead of throwing.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    // Every getter in this class passes true as ChangeType's third argument.
                    // Changing it for one column alone would make that column convert differently
                    // from its siblings, including the nine other state labels.
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// State2 to State10 repeat State1 with only the number in the key changed. A typo in
            /// any one key affects that slot alone, so check each key against its property name.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    // State5 sits in the middle of the run. The slots are independent, so a blank
                    // or null label in one does not shift or hide the others.
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// State10 is the last numbered quote slot. There is no array or loop behind these
            /// slots, so an eleventh state would need another hand-written property with its own
            /// column key.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AcceptState is read as an int, while State1 to State10 are strings. The shown code
            /// never relates the number to any of those labels, so any mapping from code to label
            /// is left to whoever consumes the value.
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    // The cast unboxes an int, so ChangeType must produce exactly a boxed int. A
                    // column holding a larger number type would have to convert successfully, or
                    // this cast throws.
                    return ((int)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Display text paired with AcceptState. The number and its text come from two separate
            /// columns, each converted on its own, so this class does not guarantee that they
            /// agree.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SMS options come in seven flag-and-text pairs, one per document conversion in the
            /// key. The conversions are Quote to Order, Quote to ReceiptOrder, Quote to Invoice,
            /// Order to ReceiptOrder, Order to Invoice, ReceiptOrder to Invoice, and Invoice to
            /// CorrectiveInvoice.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The standard text is returned even when the matching SendSms flag is false. The
            /// getters never consult each other, so a report that should print the text only when
            /// the flag is set must test the flag itself.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the Quote to ReceiptOrder pair; its text column follows.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the Quote to Invoice pair. As with the other pairs, the flag converts to
            /// bool and would throw at the cast on a null result, while its text sibling would not.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of the Order-based pairs, reading the Order to ReceiptOrder flag.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for Order to Invoice. The key differs from the ReceiptOrder to Invoice flag
            /// only in its first document name, so copying a getter between pairs needs care.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for ReceiptOrder to Invoice.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the last SMS pair, Invoice to CorrectiveInvoice. Its text property follows,
            /// and the SMS group ends there.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Begins the plain purchase flags. Each reads its own bool column directly under
            /// "PurchaseDocumentOptions." with no intermediate group in the key, unlike the
            /// QuoteOptions and SmsOptions entries above.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads the bool column keyed "PurchaseDocumentOptions.SubjectToRe". Like every flag
            /// here, it is unboxed from ChangeType's result, so a value that does not end up as a
            /// boxed bool makes the getter throw.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SubjectToRe
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PurchaseIrpfRate is read as decimal. A decimal holds base-ten fractions exactly, so
            /// a rate such as 0.15 returns as 0.15 rather than a nearby binary approximation, as a
            /// double would give.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Coded settings here are read as byte, which limits the code to 0 through 255.
            /// ChangeType has to yield a boxed byte before the cast, so a stored code outside that
            /// range cannot come back through this property.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Companion text for CurrencyApplicationType. A report can print this string where the
            /// byte would print as a bare number; the two columns are read independently.
            /// </summary>
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flag read straight from its column. Every flag in this class follows the same
            /// ChangeType-then-unbox pattern, so they share the same failure on a null result.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of four deposit and payment related flags. Each is a separate column with no
            /// ordering or dependency among the getters.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last of the deposit-related flags; the ExceedAmountAdvancedControl group follows.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ExceedAmountAdvancedControl holds five byte codes, each followed by its
            /// _displayValue text, and then two decimal amounts. The keys nest one level deeper,
            /// under "PurchaseDocumentOptions.ExceedAmountAdvancedControl.".
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text for CurrentAmountToCompare. As with every _displayValue column, it is converted
            /// to string, so a null passes through to the report.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second byte code of the group, ExtendedCurrentAmountCalculation.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third byte code, WarnFromDocument. Like the others, it is cast from a boxed byte.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fourth byte code, AmountControlEvent; its text column follows.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fifth and last byte code in the group, ActionOnAmountExceeded.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of the group's two decimal amounts. Neither getter compares it with
            /// DocumentAmountBeforeBlockDocument, so any required order between the two amounts is
            /// not enforced here.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Second decimal amount of the group. It is converted and unboxed like
            /// ThresholdBeforeExceedAmount, so a null result throws at the cast rather than
            /// returning zero.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Group-level purchase flags resume under "PurchaseDocumentOptions.", outside
            /// ExceedAmountAdvancedControl.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code for DefaultDeliveryAddressType, paired with its display text below.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flags from here up to AllowNewItem each read one column. None depends on the
            /// deal-related flags that sit beside it.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of two flags whose keys mention DealId. Each getter reads only its own column.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads "PurchaseDocumentOptions.AllowNewItem". StockDocumentOptions has a column with
            /// the same final segment, and the prefix alone keeps the two separate.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code for LineDescriptionChoice, followed by its text column. It uses the same
            /// pairing and range limits as the other byte settings.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// These purchase flags use the same final key segments as the two SaleDocumentOptions
            /// flags at the top of the class. Only the prefix tells sale and purchase apart, so a
            /// wrong prefix would silently read the other side's setting.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase counterpart of the sale price-program flag.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The only MailOptions entry in this class. It nests one key level deeper, like
            /// SmsOptions.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last purchase option. Deal options follow under the "DealOptions." prefix.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UseInvoicingThirdNameOnReceipt
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDocumentOptions.UseInvoicingThirdNameOnReceipt"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DealOptions repeats the quote layout: ten string labels, State1 to State10, followed
            /// by an int AcceptState with its display text. The keys sit directly under
            /// "DealOptions." rather than under a QuoteOptions group.
            /// </summary>
            public virtual string DealOptions_State1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// State2 to State10 for deals differ only in the number inside the key. Each is read
            /// and converted independently.
            /// </summary>
            public virtual string DealOptions_State2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// State6 of the deal labels. It is a string, so it returns null rather than throwing
            /// when the conversion yields null.
            /// </summary>
            public virtual string DealOptions_State6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last deal label slot. As with quotes, extending the list means writing another
            /// property by hand.
            /// </summary>
            public virtual string DealOptions_State10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Deal AcceptState is an int code. The getters do not check it against the ten deal
            /// labels, so mapping the code to a label is left to the caller.
            /// </summary>
            public virtual int DealOptions_AcceptState
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Text for the deal AcceptState. It comes from a column separate from the int, so the
            /// two are not guaranteed to match.
            /// </summary>
            public virtual string DealOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Settlement options start with plain string settings. The getters return them exactly
            /// as converted, with no trimming or validation.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }

            public virtual string SettlementOptions_Defaultbank
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Folder settings are read as plain strings. The getters never check whether a folder
            /// exists; they only convert the column value.
            /// </summary>
            public virtual string SettlementOptions_CfonbDefaultFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second folder string, read the same way as CfonbDefaultFolder.
            /// </summary>
            public virtual string SettlementOptions_SepaDefaultFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flag under SettlementOptions, unboxed like every other bool in this class.
            /// </summary>
            public virtual bool SettlementOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true)));
                }
            }

            public virtual bool SettlementOptions_DisplayNullBankinformation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of three reminder day counts, each read as an int from its own column. No
            /// ordering among the first, second and third counts is enforced here.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToFirstReminder
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SettlementOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Second reminder day count. It is independent of the first and third getters.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToSecondReminder
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SettlementOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Third reminder day count. It is converted and unboxed as an int like the other two.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToThirdReminder
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SettlementOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads a Guid column that identifies a report for reminder letters. Guid is a value
            /// type, so ChangeType must return a boxed Guid; a null or a string that was not
            /// converted would make the cast throw.
            /// </summary>
            public virtual Guid SettlementOptions_SelectedReminderLetterReport
            {
                get
                {
                    return ((Guid)(StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport"], typeof(Guid), true)));
                }
            }

            /// <summary>
            /// Text paired with the letter-report Guid. It is read separately, so a report can show
            /// this text without converting the Guid at all.
            /// </summary>
            public virtual string SettlementOptions_SelectedReminderLetterReport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second Guid setting, for the phone reminder report, read exactly like the
            /// letter-report Guid above.
            /// </summary>
            public virtual Guid SettlementOptions_SelectedReminderPhoneReport
            {
                get
                {
                    return ((Guid)(StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport"], typeof(Guid), true)));
                }
            }

            /// <summary>
            /// Display text for the phone reminder report Guid.
            /// </summary>
            public virtual string SettlementOptions_SelectedReminderPhoneReport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// LatePenaltiesRate is read as decimal. Base-ten fractions are kept exactly, so rate
            /// arithmetic in report expressions avoids binary rounding.
            /// </summary>
            public virtual decimal SettlementOptions_LatePenaltiesRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SettlementOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LumpSumRecovery is also decimal, so an amount such as 40.00 keeps its exact base-ten
            /// value.
            /// </summary>
            public virtual decimal SettlementOptions_LumpSumRecovery
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SettlementOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// First of the two trailing settlement message flags. Each reads its own bool column.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last settlement option; the stock document options follow.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Stock document options start with five caption strings, Caption1 to Caption5, each
            /// from its own column.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Caption5 is the last caption slot.
            /// </summary>
            public virtual string StockDocumentOptions_Caption5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OutOfDateCaptionIndex is a byte read from its own column. Nothing here checks it
            /// against the five captions, so resolving it to a caption, and whether it counts from
            /// zero or one, is up to the caller.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for OutOfDateCaptionIndex. It is converted separately from the byte and
            /// from the captions themselves.
            /// </summary>
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flag for stock documents, unboxed like the others.
            /// </summary>
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ItemValueType byte code. It follows the same byte-plus-text pairing as the other
            /// coded settings.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text column paired with ItemValueType.
            /// </summary>
            public virtual string StockDocumentOptions_ItemValueType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Stock counterpart of the purchase AllowNewItem flag. The "StockDocumentOptions."
            /// prefix alone separates the two columns, and this getter never reads the purchase
            /// one.
            /// </summary>
            public virtual bool StockDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
        }
    }
}
