/*
 * Exposes one data row of a report data source as typed, read-only properties, so report
 * expressions can read invoicing, limit-date, accounting and sale-document settings by member name
 * instead of by string key. The nested row class derives from StiDataRow and keeps no fields of
 * its own. Each getter looks up a column through the inherited string indexer, hands the raw value
 * to StiReport.ChangeType with the target CLR type and the flag true, then casts the returned
 * object to the property type. Nothing is cached, so every read goes back to the row the indexer
 * currently serves.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Base.Drawing;
    using System;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		
		public partial class ParentInvoicingOptionsEntityRelation : StiDataRow
		{
			/// <summary>
			/// Property names mirror the column keys with each dot replaced by an underscore: key
			/// "ItemOptions.AllowPartiallyDeliver" becomes ItemOptions_AllowPartiallyDeliver. The
			/// string literal, not the property name, decides which column is read. Renaming a
			/// property leaves the lookup unchanged, but editing the literal points the accessor at
			/// a different column. Every accessor in this class is virtual and get-only.
			/// </summary>
			public virtual bool ItemOptions_AllowPartiallyDeliver
			{
				// The getter holds no cached value. Each evaluation repeats both the indexer
				// lookup and the conversion, so an expression that reads the property twice
				// converts the column twice.
				get
				{
					// Because bool is a value type, this cast is an unboxing. It succeeds only
					// when ChangeType returns a boxed bool. A null result throws
					// NullReferenceException and a boxed value of another type throws
					// InvalidCastException; neither yields false. The third argument is true in
					// every accessor of this class.
					return ((bool)(StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This accessor and the six after it form the ItemLimitDateOptions group. All seven
			/// are bool flags read in the same way and differ only in key. A new sibling flag needs
			/// one copied block with both the property name and the key string changed together.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true)));
				}
			}
			
			public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true)));
				}
			}
			
			public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
			{
				get
				{
					// The key keeps the exact casing of the column, for example
					// "AllowAutoOutDatedUseBy". The lookup is by this literal, so a casing change
					// here is a different key.
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true)));
				}
			}
			
			public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true)));
				}
			}
			
			public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true)));
				}
			}
			
			public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Last of the limit-date flags. It follows the same unboxing rule: a missing or null
			/// value surfaces as an exception, not as false.
			/// </summary>
			public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// First byte accessor. The column is converted to System.Byte, so the result always
			/// lies in 0..255, and a maximum-length setting read here can never exceed 255.
			/// </summary>
			public virtual byte AccountOptions_GeneralAccountsMaxLength
			{
				get
				{
					// The unboxing cast needs a boxed byte exactly. A boxed int holding the same
					// number would not unbox to byte, so the type passed to ChangeType and the
					// cast type must stay identical whenever either is edited.
					return ((byte)(StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// The padding flags and max-length bytes come in pairs: general accounts here, then
			/// third accounts and other-third accounts in the next four accessors. Each member of a
			/// pair is read independently, and no getter relates one to the other.
			/// </summary>
			public virtual bool AccountOptions_IsGeneralAccountRightPadded
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			public virtual byte AccountOptions_ThirdAccountsMaxLength
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			public virtual bool AccountOptions_IsThirdAccountRightPadded
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			public virtual byte AccountOptions_OtherThirdAccountsMaxLength
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true)));
				}
			}
			
			public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// String accessors behave differently from value-type ones. A cast to string accepts
			/// null, so a null result from ChangeType comes back as null instead of throwing. Code
			/// that formats these account roots must handle both null and empty strings.
			/// </summary>
			public virtual string AccountOptions_CustomerRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Customer roots span four keys (plain, bill-of-exchange, down-payment, VAT), and the
			/// supplier block that follows repeats the same four suffixes. Keeping the two blocks
			/// in step keeps the properties symmetrical for report expressions.
			/// </summary>
			public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_CustomerDownPaymentRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_CustomerVatRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierDownPaymentRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierVatRootAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The free-text account format strings are separate columns from the predefined-format
			/// bytes further down. Each is read on its own, and nothing here chooses between them.
			/// </summary>
			public virtual string AccountOptions_CustomerAccountFormat
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This byte code has a sibling column with the "_displayValue" suffix, which the next
			/// accessor reads as a string. Both are fetched separately from the row; this class
			/// neither derives the text from the code nor checks that the two agree.
			/// </summary>
			public virtual byte AccountOptions_CustomerAccountPredefinedFormat
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Only dots in the key become underscores. The existing underscore before displayValue
			/// stays as it is, so "AccountOptions.CustomerAccountPredefinedFormat_displayValue"
			/// maps to AccountOptions_CustomerAccountPredefinedFormat_displayValue.
			/// </summary>
			public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The bill-of-exchange format follows the same code-plus-display-text pairing, and the
			/// supplier side repeats both pairs below. The pairing covers four codes in all.
			/// </summary>
			public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierAccountFormat
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true)));
				}
			}
			
			public virtual byte AccountOptions_SupplierAccountPredefinedFormat
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The variance settlement settings are plain string columns. A null or missing value
			/// in the row comes back as null here rather than raising an error.
			/// </summary>
			public virtual string AccountOptions_VarianceSettlementCharge
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_VarianceSettlementProduct
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_CurrencyVarianceSettlementCharge
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_CurrencyVarianceSettlementProduct
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The four journal keys are independent string columns. Any default or fallback
			/// between them would have to live in the calling expression, since the getters return
			/// exactly what the conversion yields.
			/// </summary>
			public virtual string AccountOptions_SalesJournal
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PurchasesJournal
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SalesSettlementJournal
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_DailyJournal
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Another byte code with a "_displayValue" text sibling in the next accessor. A report
			/// can show the text while logic compares the byte, as long as both columns come from
			/// the same row.
			/// </summary>
			public virtual byte AccountOptions_TransferMethod
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_TransferMethod_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The four macro strings are returned unchanged. No evaluation or expansion of their
			/// contents happens in these getters.
			/// </summary>
			public virtual string AccountOptions_SalesDocumentMacro
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PurchasesDocumentMacro
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SettlementThirdMacro
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SettlementBankMacro
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// A bool among the strings uses the value-type unboxing path again, so its failure
			/// mode differs from the neighbouring string accessors: it throws instead of returning
			/// null.
			/// </summary>
			public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true)));
				}
			}
			
			public virtual string AccountOptions_SalesDiscountAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PurchaseDiscountAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true)));
				}
			}
			
			public virtual bool AccountOptions_IsSalesDiscountTransfered
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountOptions_DisplayDocumentValidationInformation
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The stock transfer method is another byte code and display text pair, read as two
			/// unrelated columns.
			/// </summary>
			public virtual byte AccountOptions_AccountingStockTransferMethod
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The stock account keys come in current/variation pairs for five stock kinds, ten
			/// string accessors in all. Each returns the stored account text or null.
			/// </summary>
			public virtual string AccountOptions_MerchandiseCurrentStockAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_MerchandiseStockVariationAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_ManufacturedProductStockVariationAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_IntermediateProductCurrentStockAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_IntermediateProductStockVariationAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_RawMaterialCurrentStockAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_RawMaterialStockVariationAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PackingCurrentStockAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PackingStockVariationAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The three caption strings are read like the others. A caption that is missing from
			/// the row comes back as null, and a report that prints it directly would show nothing.
			/// </summary>
			public virtual string AccountOptions_InitialStockCaption
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_FinalStockCaption
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_StockVariationCaption
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true)));
				}
			}
			
			public virtual bool AccountOptions_CheckClosedAccountingYear
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true)));
				}
			}
			
			public virtual string AccountOptions_OpenLineDestinationFolder
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The transfer type is one more byte code paired with a "_displayValue" text column in
			/// the next accessor.
			/// </summary>
			public virtual byte AccountOptions_AccountingTransferType
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_AccountingTransferType_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_SaleFinancialDiscountAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PurchaseFinancialDiscountAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This flag and the decimal gap below are separate columns. The getters do not tie the
			/// gap to the flag; any rule such as ignoring the gap when the flag is false belongs to
			/// the caller.
			/// </summary>
			public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This is the only decimal accessor. Unboxing requires a boxed decimal exactly; a
			/// boxed double would throw. Decimal keeps base-10 amounts such as 0.01 exact, which is
			/// why the target type must stay decimal.
			/// </summary>
			public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true)));
				}
			}
			
			public virtual string AccountOptions_UnbalancedEntryAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The bank remittance number mode is the last byte code with a display-text sibling in
			/// this class.
			/// </summary>
			public virtual byte AccountOptions_BankRemittancePieceNumberMode
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true)));
				}
			}
			
			public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This flag and the account string below are read independently; the string is
			/// returned whatever the flag holds.
			/// </summary>
			public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(bool), true)));
				}
			}
			
			public virtual string AccountOptions_PurchaseVatAndReAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// These two account strings are returned as stored, with null passing through.
			/// </summary>
			public virtual string AccountOptions_SaleIrpfAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(string), true)));
				}
			}
			
			public virtual string AccountOptions_PurchaseIrpfAccount
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The user-field transfer flags for sales and purchases are separate bool columns,
			/// each with the unboxing failure mode of the value-type accessors.
			/// </summary>
			public virtual bool AccountOptions_TransferSaleDocumentUserFields
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This flag does not gate the period accessors below. Those read their columns
			/// whatever this value is.
			/// </summary>
			public virtual bool AccountOptions_IsAccountingPeriodActivated
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The period keys contain two dots, so both become underscores:
			/// "AccountOptions.AccountingPeriod1.From" maps to
			/// AccountOptions_AccountingPeriod1_From. Three numbered periods each expose From, To,
			/// IsCurrent and PeriodUniqueId, twelve accessors in all.
			/// </summary>
			public virtual System.DateTime AccountOptions_AccountingPeriod1_From
			{
				get
				{
					// DateTime is a value type, so a null conversion result throws here instead of
					// producing DateTime.MinValue. No getter checks that From is not later than
					// To.
					return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime AccountOptions_AccountingPeriod1_To
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Guid is also unboxed, so the same exact-type rule applies: only a boxed Guid
			/// returned from ChangeType succeeds.
			/// </summary>
			public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
			{
				get
				{
					return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Period 2 uses the same four-field layout as period 1, with only the digit in the key
			/// changed. A key edited in one period should be mirrored in the others.
			/// </summary>
			public virtual System.DateTime AccountOptions_AccountingPeriod2_From
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime AccountOptions_AccountingPeriod2_To
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true)));
				}
			}
			
			public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
			{
				get
				{
					return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Period 3 is the highest numbered period; the periods are keyed 1 to 3, not held as a
			/// collection. Code that walks them must name each property.
			/// </summary>
			public virtual System.DateTime AccountOptions_AccountingPeriod3_From
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime AccountOptions_AccountingPeriod3_To
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true)));
				}
			}
			
			/// <summary>
			/// Each IsCurrent flag is a separate column. Nothing in these getters ensures that
			/// exactly one period is marked current.
			/// </summary>
			public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true)));
				}
			}
			
			public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
			{
				get
				{
					return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true)));
				}
			}
			
			public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true)));
				}
			}
			
			public virtual bool AccountOptions_TransferReverseChargeEntryLine
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This is the only int accessor, so the value may be negative or very large. The
			/// getter applies no range check to the day count.
			/// </summary>
			public virtual int SaleDocumentOptions_QuoteValidityDayNumber
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The sale-document bool flags that follow all use the same unboxing path. A null
			/// column throws rather than reading as false.
			/// </summary>
			public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_UseItemVat
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_UseItemExistWarning
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_AllowNewItem
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_CheckItemStock
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Like the other flags, this one is read straight from its own column. Any effect on a
			/// due amount is computed outside these getters.
			/// </summary>
			public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The quote states are six separate string columns, State1 to State6, rather than an
			/// indexed list. Adding a seventh needs a new key and a new property.
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State1"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State2"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State3
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State3"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State4
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State4"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDocumentOptions_QuoteOptions_State5
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State5"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the last accessor in the row class. Like every string getter here, it passes
			/// a null conversion result through unchanged.
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State6
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.State6"], typeof(string), true)));
				}
			}
		}
	}
}
#pragma warning restore 1591
