/*
 * Wraps one row of a report data source so that report expressions can read configuration values
 * as typed, read-only properties instead of by column strings. Each getter passes a dotted column
 * name to the indexer inherited from StiDataRow and hands the raw object to StiReport.ChangeType
 * with the target type and a true flag. It then casts the result back to that type. Nothing is
 * cached or stored in this class, so every read goes back to the row's indexer, and the properties
 * can be read in any order or repeatedly. Coded settings come as pairs: a numeric column and a
 * separate string column whose name ends in _displayValue, each read on its own.
 */
using System.Collections.Generic;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntity3Relation : global::Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The property name swaps the dots of the column key for underscores, but the lookup
            /// uses only the quoted dotted string, so renaming the column means editing that
            /// literal; the property name alone has no effect on which cell is read.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    // A cast to string is a reference conversion, so a null coming back from
                    // ChangeType passes through unchanged and callers of the string getters should
                    // be ready for null, unlike the value-typed getters further down.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Integer state code for the quote options; the readable text for the same setting
            /// comes from the next property, which reads a different column.
            /// </summary>
            public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    // Casting object to int is an unboxing conversion, which in C# needs a boxed
                    // int exactly; this getter relies on ChangeType returning that type, because a
                    // boxed long, a string or a null would make the cast throw rather than
                    // convert.
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The text is read from its own _displayValue column and is not computed from the
            /// integer above, so the code and its text agree only as far as the data source fills
            /// both cells consistently.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
            {
                get
                {
                    // ChangeType is called with the same true flag as in every other getter here;
                    // the getter itself adds no fallback text when the cell is empty.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of a run of SmsOptions pairs: each document transition has a bool switch
            /// followed by a string standard text, and all of them are read from columns that share
            /// the SmsOptions segment under PurchaseDocumentOptions.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    // Unboxing to bool needs ChangeType to hand back a boxed bool; the getter
                    // supplies no default of its own, so whatever ChangeType yields for a missing
                    // cell is what the report sees or what makes the cast fail.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Text tied to the switch above only by name and position; nothing in this class reads
            /// the bool before returning the text, so the text is returned even when the switch is
            /// false.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same bool-then-text shape as the previous pair, for a different transition; the
            /// column key has three dotted segments, and each must match the source column exactly.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
            {
                get
                {
                    // Every read runs the indexer and the conversion again, so an expression that
                    // tests this flag many times pays the lookup each time.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// String companion of the switch above, read independently; a null or empty value
            /// comes straight through to the report.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Next switch in the SmsOptions run; the pattern is fixed, so a new transition needs
            /// both a bool and a string property plus matching source columns.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Standard text for the same transition as the switch above; no trimming or formatting
            /// is applied here.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Switch for a further transition in the same group; like the others, it is read
            /// without regard to any other flag in the row.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Text for the transition flagged just above, fetched from its own column.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool switch again unboxed after conversion; a boxed value of any other type at this
            /// point would raise InvalidCastException.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// String text for the order-to-invoice transition, returned as the row holds it.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Another transition switch; the class defines no single property that says whether
            /// any SMS switch is on, so a report has to test each flag itself.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Paired text property, independent read with the same conversion call.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last transition switch in the SmsOptions run.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Closing text property of the SmsOptions group; after it the keys drop back to two
            /// dotted segments.
            /// </summary>
            public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// From here a series of flat PurchaseDocumentOptions flags follows, each keyed by two
            /// dotted segments with no sub-group in between.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
            {
                get
                {
                    // A separate bool column, converted and unboxed like the other flags; it is
                    // not combined with the neighbouring flags in any way here.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Plain bool option; because the getter is virtual, a derived row class could replace
            /// the lookup, and every property in this class is declared virtual in the same way.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true)));
                }
            }

            public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The property name keeps the column's own spelling after the last dot unchanged; only
            /// the dot is rewritten as an underscore.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_SubjectToRe
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Decimal rate read as stored: a cell holding 15 comes back as 15m and 0.15 as 0.15m,
            /// because no scaling is applied here, so how it is shown is up to the report
            /// expression.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
            {
                get
                {
                    // Unboxing to decimal means ChangeType must return a boxed decimal; a boxed
                    // double would throw at this cast, so the conversion step cannot be dropped.
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Byte-typed code, which limits the returned value to the range 0 through 255; its
            /// text is in the companion property that follows.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    // The byte cast unboxes, so only a boxed byte returned by ChangeType passes; a
                    // boxed int holding the same number would throw.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for the code above, read from its own column rather than derived from
            /// the byte.
            /// </summary>
            public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flat bool option; the class itself has no rule that ties it to component lines or
            /// prices.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// One of several deposit-related flags placed next to each other; each is read on its
            /// own with no combined logic in this class.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another deposit flag, unboxed after conversion like the one above.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Bool read on demand; repeated reads each go back to the row.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last of the deposit-related flags before the ExceedAmountAdvancedControl group.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the ExceedAmountAdvancedControl group: four byte codes, each followed by
            /// its display text, then two decimal amounts, all with three dotted segments in the
            /// key.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    // Byte unboxing rule as above; the numeric code is what a condition in an
                    // expression should compare, while the text is meant for display.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for the comparison code above, read from a separate _displayValue
            /// column.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second byte code of the group; like the others, it is not checked against any list
            /// of allowed values here.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text companion of the calculation code above.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third byte code of the group, returned as converted with no range check beyond the
            /// byte type.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for the code above; a null comes through the string cast unchanged.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fourth byte code, naming the event for the amount control.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text for the event code above, read independently of it.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte code for the action to take; the class does not act on it, it only exposes the
            /// stored value.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text companion for the action code.
            /// </summary>
            public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of the two decimal amounts in the group; each is read as stored, and this
            /// class does not compare one with the other.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    // If a row held 1000 here and 500 in the next property, both would come back
                    // unchanged, because no ordering between the two amounts is enforced here.
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Second decimal amount of the group, unboxed in the same way as the threshold above.
            /// </summary>
            public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Back to flat PurchaseDocumentOptions flags after the advanced-control group.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Bool flag read with the standard conversion; it has no effect on any other getter's
            /// result.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code with display text next, same pattern as the other coded settings.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for the delivery address type code.
            /// </summary>
            public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Independent bool flag; the class has no rule linking it to the deposit flags above.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag read directly from its column and unboxed.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of two deal-related flags; the two are read separately, even though both
            /// involve the deal identifier.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Companion flag, with no dependency on the previous one in this class.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flat bool option on item handling, converted and unboxed like the rest.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The purchase-side flag; a second property with the same last segment exists under
            /// StockDocumentOptions, and the two are separate columns with separate keys.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code for line description choice; the stock-side code of the same name further
            /// down is read from a different column.
            /// </summary>
            public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text for the code above.
            /// </summary>
            public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool option; its effect on numbering is outside this class, which only returns the
            /// stored value.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of two return-document flags, one for quantity and one for price, each read on
            /// its own.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Price counterpart of the flag above.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Single MailOptions flag, with three segments in the key like the SmsOptions group.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last PurchaseDocumentOptions property; the DealOptions group follows.
            /// </summary>
            public virtual bool PurchaseDocumentOptions_UseInvoicingThirdNameOnReceipt
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseInvoicingThirdNameOnReceipt"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DealOptions has ten separate state strings, one property and one column each; there
            /// is no array or loop, so adding an eleventh means adding another property and source
            /// column.
            /// </summary>
            public virtual string DealOptions_State1
            {
                get
                {
                    // A null or empty state text is returned as is; the class does not skip or
                    // renumber unused states.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third state string, read on its own like its neighbours.
            /// </summary>
            public virtual string DealOptions_State3
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State4
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each state getter calls the indexer separately, so showing all ten costs ten lookups
            /// and conversions.
            /// </summary>
            public virtual string DealOptions_State5
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State6
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Seventh state string.
            /// </summary>
            public virtual string DealOptions_State7
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true)));
                }
            }

            public virtual string DealOptions_State8
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ninth state string.
            /// </summary>
            public virtual string DealOptions_State9
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the ten state strings.
            /// </summary>
            public virtual string DealOptions_State10
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Integer accepted-state code for deals; the type matches the quote-side AcceptState,
            /// which also unboxes an int.
            /// </summary>
            public virtual int DealOptions_AcceptState
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Display text for the deal accepted state, read from its own column.
            /// </summary>
            public virtual string DealOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SettlementOptions strings; the default payment mode and bank come back as plain
            /// text, with no lookup of related records here.
            /// </summary>
            public virtual string SettlementOptions_DefaultPaymentMode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true)));
                }
            }

            public virtual string SettlementOptions_Defaultbank
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Folder path strings are returned as stored; nothing here checks that the path
            /// exists.
            /// </summary>
            public virtual string SettlementOptions_CfonbDefaultFolder
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second folder string, independent of the one above.
            /// </summary>
            public virtual string SettlementOptions_SepaDefaultFolder
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flags of the settlement group, converted and unboxed like the others.
            /// </summary>
            public virtual bool SettlementOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true)));
                }
            }

            public virtual bool SettlementOptions_DisplayNullBankinformation
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Three integer day counts for successive reminders; each is read independently.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToFirstReminder
            {
                get
                {
                    // With 10, 20 and 30 stored, the three getters return exactly those numbers; a
                    // second count lower than the first would also be returned unchanged, because
                    // no ordering is enforced here.
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToFirstReminder"], typeof(int), true)));
                }
            }

            public virtual int SettlementOptions_DayNumberToSecondReminder
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToSecondReminder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Third reminder count, unboxed as int like the two before it.
            /// </summary>
            public virtual int SettlementOptions_DayNumberToThirdReminder
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DayNumberToThirdReminder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// A Guid value that identifies a report selection, paired with display text; unboxing
            /// to System.Guid needs a boxed Guid from ChangeType.
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderLetterReport
            {
                get
                {
                    // A string holding a Guid in text form would make the cast throw unless
                    // ChangeType has already turned it into a Guid.
                    return ((System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Readable name for the selection above, read from its _displayValue column rather
            /// than resolved from the Guid.
            /// </summary>
            public virtual string SettlementOptions_SelectedReminderLetterReport_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second Guid selection, structured the same way as the letter selection.
            /// </summary>
            public virtual System.Guid SettlementOptions_SelectedReminderPhoneReport
            {
                get
                {
                    return ((System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Text companion for the phone reminder selection.
            /// </summary>
            public virtual string SettlementOptions_SelectedReminderPhoneReport_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool settlement flag read on demand.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Decimal rate returned as stored, with no scaling or rounding here.
            /// </summary>
            public virtual decimal SettlementOptions_LatePenaltiesRate
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.LatePenaltiesRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Decimal amount, unboxed like the rate above; the class does not combine it with the
            /// rate.
            /// </summary>
            public virtual decimal SettlementOptions_LumpSumRecovery
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Bool message flag in the settlement group.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last settlement flag; StockDocumentOptions follows.
            /// </summary>
            public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Five caption strings, one property and one column each.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third caption; null passes through the string cast.
            /// </summary>
            public virtual string StockDocumentOptions_Caption3
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption4
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fifth and last caption string.
            /// </summary>
            public virtual string StockDocumentOptions_Caption5
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte index with display text; the class does not check it against the captions
            /// above, and it returns whatever byte ChangeType gives back.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for the index above.
            /// </summary>
            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Stock-side bool option, read with the standard conversion.
            /// </summary>
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code for the item value type, followed by its text.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text companion for the item value type code.
            /// </summary>
            public virtual string StockDocumentOptions_ItemValueType_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Stock-side counterpart of the purchase AllowNewItem flag, read from a different
            /// column.
            /// </summary>
            public virtual bool StockDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Stock-side line description code; it is separate from the purchase one, so the two
            /// can differ within one row.
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text for the stock line description code.
            /// </summary>
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PriceListOptions: a bool switch, then a type code and four ordered use codes, each
            /// with display text.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code for the first-use price list type.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text for the code above.
            /// </summary>
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of four use codes; the class returns each one without checking the others for
            /// duplicates.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FirstUse_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second use code, read independently.
            /// </summary>
            public virtual byte PriceListOptions_SecondUse
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SecondUse_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third use code.
            /// </summary>
            public virtual byte PriceListOptions_ThirdUse
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fourth and last use code; its text property closes the class.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FourthUse_displayValue
            {
                get
                {
                    // Final display text read, with the same conversion and string cast as every
                    // other string getter.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
        }

    }
}
