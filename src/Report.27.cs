/*
 * Exposes one row of a Stimulsoft data source as typed, read-only properties, so report
 * expressions can read settings columns by property name instead of by string key. Each getter
 * looks up a column of the current row through the StiDataRow indexer using the dotted column
 * name. It then passes the raw object to StiReport.ChangeType with the target type and true, and
 * unboxes the result to the declared type. Nothing is cached or stored in the class, so each read
 * goes back to the row and follows whatever row the base class currently exposes. Several byte
 * codes come paired with a string column whose key ends in _displayValue.
 */
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region Relations
		public partial class ParentInvoicingOptionsEntity3Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The property name replaces each dot of the column key with an underscore. Only the
			/// string key reaches the row, so an edited key must still match a column name exactly.
			/// Renaming the property breaks any report expression that refers to it by name.
			/// </summary>
			public virtual bool NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceUseAutoIncrementId
			{
				get
				{
					// The indexer returns the row's raw object, ChangeType is asked for
					// typeof(bool), and the (bool) cast unboxes the result. The requested type and
					// the cast name the same type, so they must be changed together or the unbox
					// throws InvalidCastException.
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true);
				}
			}
			/// <summary>
			/// From here to the purchase order getters, each document kind comes as a pair: a
			/// string prefix column, then a bool flag column. The kinds are credit memos, deposit
			/// invoices, deposit credit memos and orders. The getters never read each other, so
			/// nothing checks that a prefix and its flag agree.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseCreditMemoNumberingPrefix
			{
				get
				{
					// Casting to a reference type succeeds on null as well as on a string, so this
					// cast cannot fail the way the bool and byte unboxes can. What a null or
					// missing column turns into is left to ChangeType and its true argument.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoNumberingPrefix"], typeof(string), true);
				}
			}
			/// <summary>
			/// Same shape as the corrective invoice flag above, with only the key changed.
			/// </summary>
			public virtual bool NumberingOptions_TradeDocuments_PurchaseCreditMemoUseAutoIncrementId
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoUseAutoIncrementId"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Returned exactly as ChangeType gives it. This getter does not trim the prefix, test
			/// it for empty or build a document number from it.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseDepositInvoiceNumberingPrefix
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceNumberingPrefix"], typeof(string), true);
				}
			}
			/// <summary>
			/// Reads its own column only; it does not look at the deposit invoice prefix just
			/// above.
			/// </summary>
			public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositInvoiceUseAutoIncrementId
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Deposit credit memos have their own prefix column, separate from the plain credit
			/// memo prefix read earlier.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoNumberingPrefix
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoNumberingPrefix"], typeof(string), true);
				}
			}
			/// <summary>
			/// Unboxed as bool, so the cast and typeof(bool) must stay in step.
			/// </summary>
			public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoUseAutoIncrementId
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Order prefix. It is the last numbering key in this class, and the next getters
			/// switch to keys under ItemOptions.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseOrderNumberingPrefix
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderNumberingPrefix"], typeof(string), true);
				}
			}
			/// <summary>
			/// Closes the numbering block. A new document kind would need both a prefix getter and
			/// a flag getter, each with its own exact key string.
			/// </summary>
			public virtual bool NumberingOptions_TradeDocuments_PurchaseOrderUseAutoIncrementId
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderUseAutoIncrementId"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The stored code comes back as a byte, so the property can carry only 0 to 255. Its
			/// readable label is held in a separate column read by the next getter, and no code
			/// here ties the two together.
			/// </summary>
			public virtual byte ItemOptions_DefaultItemType
			{
				get
				{
					// Unboxing with (byte) needs a boxed byte exactly, which is why typeof(byte)
					// is passed. Casting a boxed byte to int, for instance, would throw even
					// though the number would fit.
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true);
				}
			}
			/// <summary>
			/// A _displayValue getter reads its own column, whose key is the code's key plus that
			/// suffix. It never derives a label from the byte, so the two values can only differ if
			/// the data source holds them that way.
			/// </summary>
			public virtual string ItemOptions_DefaultItemType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Rates come back as decimal, which keeps base-10 digits without the binary rounding
			/// of double. For example, 0.1 stays 0.1m. The unit of the number is not fixed anywhere
			/// in this class.
			/// </summary>
			public virtual decimal ItemOptions_DefaultInterestRate
			{
				get
				{
					// Like the other value-type getters, (decimal) requires a boxed decimal, so
					// the typeof argument and the cast must change together.
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true);
				}
			}
			public virtual decimal ItemOptions_DefaultBrandRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// The charge rate getters from here through the commercial nomenclature rate differ
			/// only in key and name. A new rate column is added by copying one and changing both.
			/// </summary>
			public virtual decimal ItemOptions_DefaultItemChargeRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true);
				}
			}
			public virtual decimal ItemOptions_DefaultServiceChargeRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Same decimal read as the other rates; no default is applied here beyond what
			/// ChangeType returns.
			/// </summary>
			public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true);
				}
			}
			public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// Only reports the setting. No stock quantity is checked in this class, whatever the
			/// flag says.
			/// </summary>
			public virtual bool ItemOptions_AllowNegativeStock
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Though named like a flag, this is read as a byte code with a paired label column,
			/// not as a bool. An expression that tests it needs an explicit comparison with a code
			/// value.
			/// </summary>
			public virtual byte ItemOptions_IsFixedPrice
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Label column for the code above, read as a string with no lookup.
			/// </summary>
			public virtual string ItemOptions_IsFixedPrice_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The four countermark flags that follow are independent reads. Nothing here makes one
			/// depend on another, so any combination the row holds is returned as it stands.
			/// </summary>
			public virtual bool ItemOptions_IsManagedByCountermark
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true);
				}
			}
			public virtual bool ItemOptions_IsCountermarkForced
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true);
				}
			}
			public virtual bool ItemOptions_IsAutomaticCountermark
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true);
				}
			}
			public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The key keeps its spelling exactly as the column name, so it must not be corrected
			/// in the string alone.
			/// </summary>
			public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true);
				}
			}
			public virtual bool ItemOptions_AutoAdjustComponentQuantity
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Code and label pair again: the byte is the stored value and the next getter gives
			/// its label from a separate column.
			/// </summary>
			public virtual byte ItemOptions_GrossInterestCalculationType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true);
				}
			}
			public virtual string ItemOptions_GrossInterestCalculationType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Stock control type follows the same byte plus _displayValue pattern, with a byte
			/// cast that must match typeof(byte).
			/// </summary>
			public virtual byte ItemOptions_StockControlType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true);
				}
			}
			public virtual string ItemOptions_StockControlType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Plain bool read; it does not affect how any other getter here behaves.
			/// </summary>
			public virtual bool ItemOptions_AllowPartiallyDeliver
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Keys switch to the ItemLimitDateOptions prefix. Two parallel sets follow, one for
			/// use-by and one for best-before, each with a put-away check, a pick-up check and an
			/// auto-outdated switch.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true);
				}
			}
			public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true);
				}
			}
			public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Best-before set, in the same order as the use-by set above: put-away, pick-up,
			/// auto-outdated.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true);
				}
			}
			public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true);
				}
			}
			public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The last limit-date flag belongs to neither set and has no use-by or best-before
			/// twin.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Three length and padding pairs follow, for general, third and other-third accounts,
			/// each bool right after its byte length. This getter returns the length only and does
			/// not apply it to any account string.
			/// </summary>
			public virtual byte AccountOptions_GeneralAccountsMaxLength
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true);
				}
			}
			public virtual bool AccountOptions_IsGeneralAccountRightPadded
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true);
				}
			}
			public virtual byte AccountOptions_ThirdAccountsMaxLength
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Padding flag for third accounts. It is read without regard to the length just above.
			/// </summary>
			public virtual bool AccountOptions_IsThirdAccountRightPadded
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true);
				}
			}
			public virtual byte AccountOptions_OtherThirdAccountsMaxLength
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true);
				}
			}
			public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Root accounts come in two sets of four, customer then supplier, each with a main,
			/// bill-of-exchange, down-payment and VAT account. They are plain strings and are not
			/// checked against the length limits read above.
			/// </summary>
			public virtual string AccountOptions_CustomerRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_CustomerDownPaymentRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_CustomerVatRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SupplierRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SupplierDownPaymentRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SupplierVatRootAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true);
				}
			}
			/// <summary>
			/// A custom format string and a predefined byte code with its label are separate
			/// columns for both customer and supplier accounts. This class does not choose between
			/// them.
			/// </summary>
			public virtual string AccountOptions_CustomerAccountFormat
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true);
				}
			}
			/// <summary>
			/// Predefined format code, unboxed as byte; its label comes from the next getter.
			/// </summary>
			public virtual byte AccountOptions_CustomerAccountPredefinedFormat
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true);
				}
			}
			public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SupplierAccountFormat
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true);
				}
			}
			public virtual byte AccountOptions_SupplierAccountPredefinedFormat
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true);
				}
			}
			public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Four settlement account strings: plain and currency variants, each split into charge
			/// and product.
			/// </summary>
			public virtual string AccountOptions_VarianceSettlementCharge
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_VarianceSettlementProduct
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_CurrencyVarianceSettlementCharge
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_CurrencyVarianceSettlementProduct
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true);
				}
			}
			/// <summary>
			/// Four journal codes, read as strings: sales, purchases, sales settlement and daily.
			/// </summary>
			public virtual string AccountOptions_SalesJournal
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PurchasesJournal
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SalesSettlementJournal
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_DailyJournal
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true);
				}
			}
			/// <summary>
			/// Transfer method code with its label in the next getter.
			/// </summary>
			public virtual byte AccountOptions_TransferMethod
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_TransferMethod_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Macro texts are returned as stored; nothing here expands or parses them.
			/// </summary>
			public virtual string AccountOptions_SalesDocumentMacro
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PurchasesDocumentMacro
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SettlementThirdMacro
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_SettlementBankMacro
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true);
				}
			}
			/// <summary>
			/// Bool read of one column, returned as given; this getter does not look at any entry
			/// caption.
			/// </summary>
			public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Sales and purchase discount accounts are strings. The transfer flag two getters on
			/// is a separate column and is not consulted here.
			/// </summary>
			public virtual string AccountOptions_SalesDiscountAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PurchaseDiscountAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true);
				}
			}
			public virtual bool AccountOptions_IsSalesDiscountTransfered
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true);
				}
			}
			public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true);
				}
			}
			public virtual bool AccountOptions_DisplayDocumentValidationInformation
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Stock transfer method follows the byte plus _displayValue pattern.
			/// </summary>
			public virtual byte AccountOptions_AccountingStockTransferMethod
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Five stock categories each get a current-stock and a stock-variation account, read
			/// as pairs: merchandise, manufactured product, intermediate product, raw material,
			/// packing.
			/// </summary>
			public virtual string AccountOptions_MerchandiseCurrentStockAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_MerchandiseStockVariationAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_ManufacturedProductStockVariationAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_IntermediateProductCurrentStockAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_IntermediateProductStockVariationAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_RawMaterialCurrentStockAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_RawMaterialStockVariationAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PackingCurrentStockAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PackingStockVariationAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true);
				}
			}
			/// <summary>
			/// Three caption strings for initial stock, final stock and stock variation, returned
			/// as text.
			/// </summary>
			public virtual string AccountOptions_InitialStockCaption
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_FinalStockCaption
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_StockVariationCaption
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true);
				}
			}
			/// <summary>
			/// Only reports the flag; no accounting year is checked by this getter.
			/// </summary>
			public virtual bool AccountOptions_CheckClosedAccountingYear
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Returned as text only. The folder is not opened or checked for existence here.
			/// </summary>
			public virtual string AccountOptions_OpenLineDestinationFolder
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true);
				}
			}
			/// <summary>
			/// Transfer type code, paired with a label column like the other byte settings.
			/// </summary>
			public virtual byte AccountOptions_AccountingTransferType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_AccountingTransferType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Sale and purchase financial discount accounts are separate from the discount
			/// accounts read earlier and use their own keys.
			/// </summary>
			public virtual string AccountOptions_SaleFinancialDiscountAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PurchaseFinancialDiscountAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true);
				}
			}
			/// <summary>
			/// The flag and the maximum gap below are separate columns. This class neither compares
			/// an entry with the gap nor consults the flag before returning the gap.
			/// </summary>
			public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true);
				}
			}
			/// <summary>
			/// For example, a stored gap of 0.05 comes back as 0.05m even when the flag above is
			/// false.
			/// </summary>
			public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true);
				}
			}
			public virtual string AccountOptions_UnbalancedEntryAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true);
				}
			}
			/// <summary>
			/// Piece number mode is a byte code with a label column.
			/// </summary>
			public virtual byte AccountOptions_BankRemittancePieceNumberMode
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true);
				}
			}
			public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Bool setting for purchases, read on its own; the account string that follows is
			/// returned whether it is true or false.
			/// </summary>
			public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true);
				}
			}
			public virtual string AccountOptions_PurchaseVatAndReAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true);
				}
			}
			/// <summary>
			/// Sale and purchase Irpf accounts form a pair of plain string reads.
			/// </summary>
			public virtual string AccountOptions_SaleIrpfAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true);
				}
			}
			public virtual string AccountOptions_PurchaseIrpfAccount
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true);
				}
			}
			/// <summary>
			/// Sale and purchase user-field transfer flags are two separate columns.
			/// </summary>
			public virtual bool AccountOptions_TransferSaleDocumentUserFields
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true);
				}
			}
			public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Bool read; it does not change how the bill-of-exchange account getters above return
			/// their values.
			/// </summary>
			public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The activation flag and the period dates are read separately, so the dates are
			/// returned even when this flag is false.
			/// </summary>
			public virtual bool AccountOptions_IsAccountingPeriodActivated
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The key has two dots, one for the AccountingPeriod1 level and one for From, and both
			/// become underscores in the name. The (System.DateTime) unbox again needs the
			/// requested type to match.
			/// </summary>
			public virtual System.DateTime AccountOptions_AccountingPeriod1_From
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Nothing ties To to From, so a row holding a To earlier than its From is returned as
			/// it stands.
			/// </summary>
			public virtual System.DateTime AccountOptions_AccountingPeriod1_To
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true);
				}
			}
		}
		#endregion
	}
}
