/*
 * Gives report expressions typed, read-only access to the columns of a parent data row reached
 * through a relation, as a class nested in the partial Report. Each property getter looks up one
 * column by its dotted path through the StiDataRow string indexer, passes the raw value to
 * StiReport.ChangeType with the property's type, and casts the result. The class declares no
 * fields of its own, so every read goes back to the row, and the properties can be read in any
 * order. The columns fall into sale-document and purchase-document option groups, and several
 * numeric codes come with a paired string column whose key ends in _displayValue.
 */
namespace Reports
{
	public partial class Report : global::EBP.Framework.Windows.Report.BandReport
	{
		#region Data Relations parent via ID to ParentInvoicingOptionsEntity
		public partial class ParentInvoicingOptionsEntity1Relation: Stimulsoft.Report.Dictionary.StiDataRow
		{
		
			/// <summary>
			/// Each property name is its column key with every dot turned into an underscore. For
			/// example, the key SaleDocumentOptions.IncludeEcoTaxToDueAmount becomes
			/// SaleDocumentOptions_IncludeEcoTaxToDueAmount, and keeping that mapping lets a
			/// maintainer find the column behind any property.
			/// </summary>
			public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
			{
				get
				{
					// The key is a plain string, so a typo or a renamed column still compiles and
					// only shows up when the getter runs. The cast to bool unboxes the object that
					// ChangeType returns: if that object were null or boxed as another type, the
					// cast would throw rather than give false.
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// Each getter does its own lookup and conversion with no caching, so reading several
			/// properties costs one indexer call and one ChangeType call apiece.
			/// </summary>
			public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// State1 through State10 are ten independent string columns, not an array or list.
			/// Adding an eleventh needs a new property with its own key, since nothing here loops
			/// over them.
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State1
			{
				get
				{
					// String casts behave differently from the value-type casts: if ChangeType
					// returns null, the cast passes it through as a null string instead of
					// throwing.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State1"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State2
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State2"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State3
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State3"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State4
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State4"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State5
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State5"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State6
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State6"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State7
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State7"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State8
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State8"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State9
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State9"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The key ends in State10, so a text search for State1 also matches it, which matters
			/// when renaming keys by search and replace.
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State10
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State10"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// AcceptState is the only int column in the sale quote group. The cast unboxes, so
			/// ChangeType must hand back a boxed Int32 exactly, and changing typeof(int) without
			/// changing the cast, or the reverse, breaks the getter.
			/// </summary>
			public virtual int SaleDocumentOptions_QuoteOptions_AcceptState
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// The _displayValue column is read and converted on its own, apart from AcceptState.
			/// Nothing here checks that the code and the text agree, so the pair is only as
			/// consistent as the row that supplies them.
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_AcceptState_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// FootObligatoryMentions and FootObligatoryMentionsClear are separate columns fetched
			/// by distinct keys, and neither getter derives its value from the other.
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// This closes the sale quote subgroup: every key from State1 down to here starts with
			/// SaleDocumentOptions.QuoteOptions, which is how these columns are grouped in the row.
			/// </summary>
			public virtual bool SaleDocumentOptions_QuoteOptions_IsQuoteMentionsWarningDisplayed
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.IsQuoteMentionsWarningDisplayed"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// The invoice subgroup repeats the two mention columns of the quote subgroup, with
			/// InvoiceOptions in place of QuoteOptions in the key, and has no other columns in this
			/// class.
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true);
				}
			}
			
			public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The sale SMS subgroup alternates a bool flag column with a string text column for
			/// each named step. For example, SendSmsOnQuoteToOrder is followed by
			/// QuoteToOrderStandardText. The pairing exists only in the names, since each getter
			/// reads its own column.
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// Returns the text column of the QuoteToOrder pair whether or not the matching flag is
			/// true, so any gating on the flag has to happen in the report expression.
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// OrderToDeliveryOrder continues the flag-then-text pattern. The sale SMS subgroup has
			/// seven such pairs, ending with InvoiceToCorrectiveInvoice.
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// Last flag of the sale SMS subgroup; its text column is the next property.
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// PriceWithTaxBased sits directly under SaleDocumentOptions with no subgroup segment
			/// in its key, like the two bools at the top of the class.
			/// </summary>
			public virtual bool SaleDocumentOptions_PriceWithTaxBased
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// SaleIrpfRate is read as decimal, and the unboxing cast needs a boxed System.Decimal.
			/// Whatever the column holds, for example a double, has to be converted by ChangeType
			/// before the cast, or the cast throws.
			/// </summary>
			public virtual decimal SaleDocumentOptions_SaleIrpfRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// CurrencyApplicationType is a byte-sized code with a companion _displayValue string
			/// column. A byte holds only 0 to 255, and turning a wider stored number into a byte is
			/// left to ChangeType.
			/// </summary>
			public virtual byte SaleDocumentOptions_CurrencyApplicationType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// Reading this string never touches the byte column above, so a layout that shows only
			/// the text avoids the byte conversion entirely.
			/// </summary>
			public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The long property name is copied into the key almost word for word, so a rename has
			/// to change both, dot and underscore aside.
			/// </summary>
			public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// DefaultEcotaxVatId is the only Guid column in the class. The cast needs a boxed
			/// System.Guid, so a stored string form of the identifier works only if ChangeType
			/// turns it into a Guid first.
			/// </summary>
			public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId
			{
				get
				{
					// Guid is a value type, so the getter cannot return null: either ChangeType
					// returns a boxed Guid or the unboxing cast throws, and there is no nullable
					// fallback.
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// The ExceedAmountAdvancedControl subgroup holds five byte codes, each followed by its
			/// _displayValue string, and then two decimal amounts. Every key in it carries the
			/// SaleDocumentOptions.ExceedAmountAdvancedControl prefix.
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// The key is the byte column's key plus the _displayValue suffix, a convention that
			/// every code-and-text pair in this class follows.
			/// </summary>
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// ExtendedCurrentAmountCalculation keeps the code-then-text layout, and its code and
			/// text are converted by separate ChangeType calls, with typeof(byte) and
			/// typeof(string).
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true);
				}
			}
			
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true);
				}
			}
			
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true);
				}
			}
			
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true);
				}
			}
			
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true);
				}
			}
			
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// ActionOnAmountExceeded is the last byte code of the subgroup; the two decimal
			/// amounts follow its pair.
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true);
				}
			}
			
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The threshold is a decimal, so it keeps its exact base-ten value through the cast.
			/// As with SaleIrpfRate, the cast needs a boxed Decimal from ChangeType.
			/// </summary>
			public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// The second decimal amount is read apart from the threshold above, and nothing here
			/// enforces any ordering between the two amounts.
			/// </summary>
			public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// Back at the SaleDocumentOptions level: the next three bool columns have no subgroup
			/// segment in their keys.
			/// </summary>
			public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// The sale MailOptions subgroup repeats the seven flag-and-text pairs of the SMS
			/// subgroup, but its flag keys drop the Sms word, as in SendOnQuoteToOrder rather than
			/// SendSmsOnQuoteToOrder. So flag keys cannot be built just by swapping the subgroup
			/// name.
			/// </summary>
			public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// The mail text keys do match the SMS text keys apart from the subgroup segment, as in
			/// MailOptions.QuoteToOrderStandardText against SmsOptions.QuoteToOrderStandardText.
			/// </summary>
			public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// Last pair of the mail subgroup, matching InvoiceToCorrectiveInvoice in the SMS
			/// subgroup.
			/// </summary>
			public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// SendAssociatedFiles is an extra mail flag with no text column of its own, which
			/// breaks the strict flag-and-text alternation before it.
			/// </summary>
			public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// LineDescriptionChoice is another byte code with a _displayValue companion, and the
			/// same 0 to 255 range and exact-type unboxing apply.
			/// </summary>
			public virtual byte SaleDocumentOptions_LineDescriptionChoice
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
				}
			}
			
			public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// AllowQuantityProgramOnReturnDocument and AllowPriceProgramOnReturnDocument differ by
			/// one word but are separate columns with separate keys, so a copy-paste edit of one
			/// key can silently point at the other.
			/// </summary>
			public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true);
				}
			}
			
			public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// Purchase options begin here. The purchase quote subgroup reuses the State1 to
			/// State10 and AcceptState layout of the sale one with the PurchaseDocumentOptions
			/// prefix, and has no mention or warning columns.
			/// </summary>
			public virtual string PurchaseDocumentOptions_QuoteOptions_State1
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State2
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State3
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State4
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State5
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State6
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State7
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State8
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State9
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_State10
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The same int unboxing rule applies as for the sale AcceptState. The two are distinct
			/// columns and can hold different values.
			/// </summary>
			public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The purchase SMS subgroup has seven flag-and-text pairs and uses ReceiptOrder where
			/// the sale side uses DeliveryOrder. This class has no purchase MailOptions subgroup.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// QuoteToReceiptOrder holds the place that QuoteToDeliveryOrder holds in the sale
			/// pattern.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// ReceiptOrderToInvoice takes the place of the sale side's DeliveryOrderToInvoice.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true);
				}
			}
			
			public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
				}
			}
			
			public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The two Close bools are the only purchase columns outside a subgroup, and the class
			/// ends with them. A new column goes in as one more getter of the same shape, with its
			/// key and its cast type kept in step.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true);
				}
			}
			
			public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
			{
				get
				{
					// Like every getter here, this one repeats the lookup and conversion each time
					// a report expression evaluates it.
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true);
				}
			}
		}
	#endregion
	}
}
