/*
 * Exposes one row of invoicing option settings to the report engine as typed, read-only properties
 * on a nested Stimulsoft data table source. Every getter takes the same path: the inherited string
 * indexer fetches the raw cell by a dotted column path, Stimulsoft.Report.StiReport.ChangeType
 * converts that object to the declared type, and an outer cast turns the returned object into that
 * type. Each property name is its column path with every dot replaced by an underscore, so report
 * expressions can bind to the settings as ordinary members. Nothing is cached, so every read goes
 * back to the underlying table.
 */
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Read as text under the _displayValue key. The key string must match the table's
            /// column name character for character, because nothing in this class translates or
            /// falls back to another name.
            /// </summary>
            public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                // Each property here has only a getter, so report code can read the options but
                // cannot write them back through this class.
                get
                {
                    // ChangeType receives the raw cell, the target type and a true flag, passed
                    // the same way in every getter. The outer cast then only turns the returned
                    // object into a string, so any conversion rule, including what an empty cell
                    // becomes, is decided inside ChangeType and not here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// For bool and the other value-type results the outer cast unboxes. If ChangeType
            /// returned null, the cast would throw NullReferenceException rather than yield false.
            /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    // The key keeps the original dotted path
                    // ("AccountOptions.IsVatAndReDetailedForPurchases"). Only the property name
                    // uses an underscore, because a dot is not allowed inside a C# identifier.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The account is typed as string, so report expressions compare and sort it as text.
            /// Ordering is therefore lexical: "10" sorts before "9".
            /// </summary>
            public virtual string AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sale and purchase counterparts, as here and in the next property, read two separate
            /// columns. Swapping the two key strings would compile without error and silently cross
            /// the values in every report that uses them.
            /// </summary>
            public virtual string AccountOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The purchase-side twin of SaleIrpfAccount, converted the same way to text.
            /// </summary>
            public virtual string AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The sale-side transfer flag. Its purchase counterpart follows, and the two are read
            /// independently of each other.
            /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The purchase-side transfer flag. Its value has no effect on the sale-side flag
            /// above.
            /// </summary>
            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion. Nothing else in this class reads this value or changes its
            /// behaviour based on it.
            /// </summary>
            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// None of the getters in this class consult this flag, so the three period groups
            /// below return their stored values whether it is true or false. Any gating has to
            /// happen in the report logic.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Three accounting periods are flattened into numbered column groups, each with From,
            /// To, IsCurrent and PeriodUniqueId. Example: this property reads key
            /// "AccountOptions.AccountingPeriod1.From", which turns the nested path into one flat
            /// name by replacing each dot with an underscore.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
                    // The DateTime result is unboxed, so the same null caveat applies as for bool.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// From and To are read independently, and nothing here checks that To is on or after
            /// From.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// IsCurrent is stored per period. No code in this class ensures that at most one of
            /// the three periods is flagged current.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// System.Guid is a value type, so this cast has no null result. If ChangeType returned
            /// null for a missing identifier, the cast would throw.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Period 2 repeats the period 1 layout, and only the digit in each name and key
            /// differs. Adding a period means copying all four properties and changing that digit
            /// in both places.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The end date of period 2. As with period 1, it is not compared with its From value.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The current-period flag for period 2. It is read on its own and is not checked
            /// against the flags of the other periods.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The identifier of period 2, with the same unboxing behaviour as the period 1
            /// identifier.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Period 3 is the last numbered group. The class has no indexed access, so a report
            /// that picks a period by number must branch over these three groups itself.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The end date of period 3. No ordering against From is applied.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The current-period flag for period 3.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The identifier of period 3. It is unboxed from the ChangeType result like the other
            /// Guid properties.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A plain flag read. The class performs no currency conversion of its own, whatever
            /// this flag says.
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion of the named AccountOptions column.
            /// </summary>
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The last AccountOptions setting. Keys from here on switch to the SaleDocumentOptions
            /// prefix.
            /// </summary>
            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Read as int, and the day count is returned exactly as stored. Nothing here rejects
            /// zero or negative values, so any date arithmetic built on it must handle them.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The first of a run of independent SaleDocumentOptions flags. Each one reads its own
            /// column and none depends on another.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A flag read straight from its column, with the same unboxing behaviour as the other
            /// bool properties.
            /// </summary>
            public virtual bool SaleDocumentOptions_UseItemVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This warning flag and the AllowNewItem flag that follows are separate columns. The
            /// class does not combine them.
            /// </summary>
            public virtual bool SaleDocumentOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Returned as stored. No rule here ties it to UseItemExistWarning.
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_CheckItemStock
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The message flags that start here come as separate columns. Each getter returns its
            /// own flag only.
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A message flag for deposit credit memos. It is distinct from the warning flag in the
            /// next property.
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The warning-side counterpart of the message flag above. Both columns can be true at
            /// the same time, because this class does not relate them.
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion. It is the last standalone SaleDocumentOptions flag before
            /// the QuoteOptions group.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Ten quote state labels are exposed as State1 through State10, each from its own text
            /// column. The number is fixed in both the member name and the key, so a report that
            /// picks a label by number must branch over these members.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same pattern as State1. Only the digit changes, in both the name and the key.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The third quote state label, read as text.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The fourth quote state label.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The fifth quote state label.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The sixth quote state label.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The seventh quote state label.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The eighth quote state label.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The ninth quote state label.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The tenth and last label. There is no State11, so adding one needs a new property
            /// with a matching key.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_State10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The raw value is kept as an int, and the next property reads its _displayValue
            /// companion as text. The number suits comparisons, while the text suits printing; the
            /// two come from separate columns and are not derived from each other here.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteOptions_AcceptState
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The text companion of AcceptState. Nothing here checks that it agrees with the
            /// numeric value.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_AcceptState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FootObligatoryMentions and the FootObligatoryMentionsClear variant that follows are
            /// two separate text columns. This class does not derive one from the other.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Clear variant of the quote foot mentions, read independently of
            /// FootObligatoryMentions.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion, and the last QuoteOptions member.
            /// </summary>
            public virtual bool SaleDocumentOptions_QuoteOptions_IsQuoteMentionsWarningDisplayed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.IsQuoteMentionsWarningDisplayed"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The InvoiceOptions group repeats the quote mentions pair under a different key
            /// prefix. The invoice and quote values are never shared or copied between each other.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The Clear variant for invoices, which pairs with the property above.
            /// </summary>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each document conversion path in SmsOptions comes as a pair: a Send flag and a
            /// StandardText string. The getters do not link them, so the text is still returned
            /// when its flag is false.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text half of the quote-to-order pair, returned as stored.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag for the quote-to-delivery-order path.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendSmsOnQuoteToDeliveryOrder.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag for the quote-to-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendSmsOnQuoteToInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag for the order-to-delivery-order path.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendSmsOnOrderToDeliveryOrder.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag for the order-to-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendSmsOnOrderToInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag for the delivery-order-to-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendSmsOnDeliveryOrderToInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The last SMS path, for invoice to corrective invoice.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendSmsOnInvoiceToCorrectiveInvoice. This is the last
            /// SmsOptions member.
            /// </summary>
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Read as decimal, so a rate such as 0.15 is held exactly, which a double could not
            /// guarantee. No range check is applied, so zero or negative rates pass through
            /// unchanged.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A byte can only hold 0 to 255. The numeric code here and its _displayValue text in
            /// the next property come from two separate columns.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of CurrencyApplicationType. It is not computed from the byte.
            /// </summary>
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Guid is unboxed, so a null result from ChangeType would throw instead of giving
            /// Guid.Empty.
            /// </summary>
            public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ExceedAmountAdvancedControl holds five byte codes, each followed by a _displayValue
            /// text, and then two decimal amounts. Every value is read from its own column, with no
            /// cross-checks between them.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of CurrentAmountToCompare.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A byte code in the same group, followed by its display text.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of ExtendedCurrentAmountCalculation.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The byte code for WarnFromDocument.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of WarnFromDocument.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The byte code for AmountControlEvent.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of AmountControlEvent.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The byte code for ActionOnAmountExceeded, the last coded setting of the group.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of ActionOnAmountExceeded.
            /// </summary>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The threshold comes back as an exact decimal. Nothing here orders it against
            /// DocumentAmountBeforeBlockDocument, so a threshold larger than the block amount is
            /// returned as is.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The second amount in the group, read independently of the threshold above.
            /// </summary>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A plain flag conversion. It is the last flag before the MailOptions group.
            /// </summary>
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// MailOptions mirrors the SmsOptions pairs, but its flag keys read SendOn rather than
            /// SendSmsOn. Each key must match its own column exactly, so the two groups cannot
            /// share key strings.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnQuoteToOrder. It is returned whatever the flag is.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The mail flag for the quote-to-delivery-order path.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnQuoteToDeliveryOrder.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The mail flag for the quote-to-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnQuoteToInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The mail flag for the order-to-delivery-order path.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnOrderToDeliveryOrder.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The mail flag for the order-to-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnOrderToInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The mail flag for the delivery-order-to-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnDeliveryOrderToInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The mail flag for the invoice-to-corrective-invoice path.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The text that pairs with SendOnInvoiceToCorrectiveInvoice.
            /// </summary>
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A lone flag with no StandardText partner, unlike the path flags above.
            /// </summary>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another byte code with a separate _displayValue companion that follows. The code is
            /// limited to 0 to 255.
            /// </summary>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The text companion of LineDescriptionChoice, read from its own column.
            /// </summary>
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The final flag of the class, converted like every other bool here.
            /// </summary>
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }
        }
    }
}
