/*
 * Exposes one row of a report data source as typed, read-only properties, so report expressions
 * can read accounting-period and sale and purchase document settings without looking up column
 * names themselves. Each property getter runs the same three steps: it fetches a value by its
 * dotted column path through the inherited StiDataRow indexer, passes it to StiReport.ChangeType
 * with the wanted target type, and casts the result to that type. No state is kept between calls,
 * so every read does a fresh lookup and conversion, and the properties can be read in any order.
 * Coded settings come as a raw byte or int property next to a separate _displayValue string
 * property, and the two are read independently.
 */
#region Using directives

using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;


#endregion

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class ParentInvoicingOptionsEntity3Relation : StiDataRow
        {
            
            
            /// <summary>
            /// The property name is the column path with each dot replaced by an underscore, so
            /// "AccountOptions.AccountingPeriod1.IsCurrent" becomes
            /// AccountOptions_AccountingPeriod1_IsCurrent. Renaming the property does not affect
            /// the lookup, but changing the quoted string does, because that string is the only
            /// link to the column. Every property here is virtual, so a derived row class can
            /// override any single getter without touching the others.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                // There is only a getter, so report code can read this setting but cannot write
                // back to the row through this class.
                get
                {
                    // The indexer returns an object, and ChangeType is asked for a bool. The
                    // (bool) cast is an unboxing step, which in C# does not convert. It succeeds
                    // only when the returned object is a boxed bool. If the object is null or some
                    // other type, it throws instead of yielding false.
                    return (bool)StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The period's Guid is read on its own. Nothing here ties it to the From, To or
            /// IsCurrent values of the same period, so code that matches periods by this id relies
            /// on the data source keeping them consistent.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    // As with bool, the (System.Guid) cast unboxes. ChangeType must hand back a
                    // boxed Guid, because a string form of a Guid would not pass this cast.
                    return (System.Guid)StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            
            /// <summary>
            /// Period 2 has a From and To pair read as two separate DateTime values. This class
            /// does not check that From is on or before To, so any range logic in a report must
            /// handle a reversed pair itself.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    // The DateTime cast unboxes, so the converted value must be a boxed DateTime.
                    // A null here would throw rather than give DateTime.MinValue.
                    return (System.DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true);
                }
            }
            
            /// <summary>
            /// To is read independently of From. For example, a report that tests whether a date
            /// lies in period 2 would compare it with both this property and
            /// AccountOptions_AccountingPeriod2_From, each of which triggers its own lookup.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true);
                }
            }
            
            /// <summary>
            /// Each period has its own IsCurrent flag, and nothing in this class makes them
            /// exclusive. Periods 1, 2 and 3 could all report true, or all false, depending on the
            /// data.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The code for this property matches period 1's PeriodUniqueId except for the column
            /// path. A copy-and-edit change must update the number inside the string as well as in
            /// the property name, or two properties will silently read the same column.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            
            /// <summary>
            /// Period 3 repeats the same From, To, IsCurrent and PeriodUniqueId pattern. Supporting
            /// another period means adding a similar group of getters with matching paths, because
            /// there is no indexed or collection access to periods.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true);
                }
            }
            
            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true);
                }
            }
            
            /// <summary>
            /// This flag is read as bool in the same way as the other IsCurrent properties. Reports
            /// that pick "the current period" must test each flag in turn.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true);
                }
            }
            
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            
            /// <summary>
            /// This and the next two properties are plain AccountOptions flags. Each one is a
            /// separate bool column and none depends on the period values above.
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true);
                }
            }
            
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true);
                }
            }
            
            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This is the first int-typed setting. ChangeType is asked for an int, and the (int)
            /// cast only accepts a boxed int. If ChangeType produced a long or decimal, for example
            /// 30L, this line would throw rather than return 30.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber
            {
                get
                {
                    // The value is returned as read, with no range check. A zero or negative count
                    // from the data source reaches the report unchanged.
                    return (int)StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// From here the SaleDocumentOptions settings start. Most are single bool flags, each
            /// with its own column and its own independent conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_UseItemVat
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowNewItem
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This flag is exposed only for reading. It does not trigger any stock check from this
            /// class; it only reports the stored value.
            /// </summary>
            public virtual bool SaleDocumentOptions_CheckItemStock
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Like the other flags, this value is converted and unboxed on every access. A report
            /// that reads it in a per-line expression repeats the lookup for each line.
            /// </summary>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The sale quote options hold numbered state strings, State1 through State10. Each has
            /// its own property and column path, so a report cannot loop over them by index and
            /// must name each one.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    // The (string) cast is a reference conversion, not an unboxing. A null from
                    // ChangeType passes through as null, so a report showing this text should
                    // allow for a missing value. An object that is not a string would throw
                    // InvalidCastException.
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State1"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State2"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State3"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State4"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State5"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State6"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State7"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State8"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State9"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// State10 follows the same pattern. Adding State11 would need a new property and a
            /// matching column in the data source, and nothing here checks that the two names
            /// agree.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State10"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// AcceptState is an int code stored next to the State1 to State10 strings. This class
            /// does not map the number to one of those strings; the readable form comes from the
            /// separate _displayValue column below.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    // Unlike the State strings, this must unbox to int, so a null or text value in
                    // this column throws here.
                    return (int)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The display value is read from its own column and not computed from AcceptState. If
            /// the data source fills the two inconsistently, a report showing both will show the
            /// mismatch.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_AcceptState_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The quote footer mentions come as two separate string columns,
            /// FootObligatoryMentions and FootObligatoryMentionsClear. This class does not derive
            /// one from the other, so a report must choose which one to print.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This flag sits beside the quote footer mentions but is not read or applied by them.
            /// It is only exposed for report logic to test.
            /// </summary>
            public virtual bool SaleDocumentOptions_QuoteOptions_IsQuoteMentionsWarningDisplayed
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.IsQuoteMentionsWarningDisplayed"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The invoice options repeat the footer-mentions pair used for quotes, with paths
            /// under InvoiceOptions. Changing one path does not affect the other document type.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true);
                }
            }
            
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// SmsOptions pairs each document transition with a bool send flag and a string
            /// standard text, for example SendSmsOnQuoteToOrder with QuoteToOrderStandardText. The
            /// two members of a pair are independent reads, and the text is returned even when the
            /// flag is false.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    // The text is returned as a plain string with no template processing here. Any
                    // placeholders it holds reach the report unchanged.
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The order-to-delivery-order pair follows the same bool-plus-text pattern as the
            /// quote transitions above. Each conversion runs on its own.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The invoice-to-corrective-invoice pair is the last SmsOptions pair in this class. A
            /// new transition needs both a flag and a text property added together for the pattern
            /// to stay complete.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This flag is exposed for reading only. Nothing in this class recomputes any prices
            /// from it.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Rates are read as decimal, and the (decimal) cast unboxes. A double produced
            /// upstream would not pass. No range is enforced, so a value such as 15 or 0.15 is
            /// returned exactly as stored.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// CurrencyApplicationType is a byte code with a matching _displayValue text. The byte
            /// suits comparisons in report expressions, and the text suits printing. Neither is
            /// computed from the other here.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    // The (byte) cast requires a boxed byte. If the column held an int such as 2
                    // and ChangeType did not narrow it, this line would throw.
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This Guid setting is read the same way as the period ids. Report code that looks up
            /// a VAT entry by it relies on the data source to supply a matching record.
            /// </summary>
            public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The ExceedAmountAdvancedControl settings use four byte codes, each paired with a
            /// _displayValue string, and two decimal amounts. Each is read separately under the
            /// ExceedAmountAdvancedControl path.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
                }
            }
            
            /// <summary>
            /// This text comes from its own column. Printing it instead of the byte avoids needing
            /// the meaning of each code inside the report.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true);
                }
            }
            
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This byte code is returned raw. Any branching on its value happens in the report or
            /// caller, not in this class.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// This byte code and its display text are read separately, in the same way as the
            /// other control codes.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The two decimal amounts of this group are returned as stored. This class does not
            /// compare ThresholdBeforeExceedAmount with DocumentAmountBeforeBlockDocument or check
            /// that either is non-negative.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Like the threshold above, this unboxes a decimal. A null from the data source throws
            /// here rather than becoming zero.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// MailOptions mirrors the SmsOptions transitions as bool-plus-text pairs, but its
            /// flags are named SendOn... rather than SendSmsOn.... Code written against one group
            /// cannot reuse the other's property names.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This transition pair follows the same pattern as the SmsOptions one. The flag and
            /// the text are read separately.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This is the last MailOptions transition pair. Its text, like the others, may come
            /// back null through the string cast.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
                }
            }
            
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This flag has no text partner. It is the only MailOptions setting here that is not
            /// part of a transition pair.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// LineDescriptionChoice is another byte code with a separate display string. Reports
            /// that switch on the choice should test the byte and print the text.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
                }
            }
            
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// This flag is read-only here. Nothing in this class changes any numbering based on
            /// it.
            /// </summary>
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Return documents have separate quantity and price flags. The two are read from
            /// different columns and can be set independently.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true);
                }
            }
            
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The PurchaseDocumentOptions quote states use the same numbered-string pattern as the
            /// sale quote states, but under their own paths. The two sets are not linked, so a sale
            /// state and a purchase state with the same number may hold different text.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    // This string cast behaves as in the sale states: null passes through, and a
                    // non-string value throws.
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true);
                }
            }
            
            public virtual string PurchaseDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// State9 is read like the other purchase states. Extending the purchase states means
            /// adding properties whose names and column paths both carry the new number.
            /// </summary>
            public virtual string PurchaseDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true);
                }
            }
        }
    }
}
