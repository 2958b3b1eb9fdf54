/*
 * Exposes a fixed set of option columns from a Stimulsoft data table source as typed, read-only
 * properties. Each getter looks up one column through the source's string indexer with a dotted
 * key, passes the raw value to ChangeType along with the target type, and casts the result to the
 * declared type. The properties share no fields and cache nothing, so every read goes back to the
 * data source when it is called. The keys fall into NumberingOptions.TradeDocuments, ItemOptions,
 * ItemLimitDateOptions and AccountOptions groups, and the properties follow that grouping in
 * order.
 */
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : BandReport
    {        
        #region Custom Entity XXOptions

        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {                                 
            /// <summary>
            /// Each property name is its column key with every dot replaced by an underscore. For
            /// example, key NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix becomes
            /// NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix. Only the string
            /// literal inside the getter drives the lookup. Renaming a property therefore does not
            /// change which column is read, and a changed column key has to be edited in the
            /// literal.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix
            {
                // The cast to string is a reference conversion, so a null from ChangeType comes
                // back as a null prefix rather than an exception. If the object returned is not a
                // string, the cast throws InvalidCastException.
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix"], typeof(string), true); }
            }

            /// <summary>
            /// Every purchase document kind in this block has two adjacent properties under the
            /// same key stem: a NumberingPrefix string and a UseAutoIncrementId flag. They are read
            /// independently, and nothing here ties the prefix to the flag or checks one against
            /// the other.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseQuoteUseAutoIncrementId
            {
                // The (bool) cast unboxes the object that ChangeType returns, so that object must
                // be a boxed bool exactly. A boxed int 1 or the string "true" would throw
                // InvalidCastException. A null result would throw NullReferenceException, unlike
                // the string properties, which just pass null through.
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// This is the same prefix-and-flag pair as the quote options above, keyed on
            /// PurchaseDeliveryOrder. It follows the same null and unboxing rules.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseDeliveryOrderNumberingPrefix
            {
                // The key literal must match the column name in the data source character for
                // character. A mismatch compiles without complaint and only surfaces when this
                // getter runs.
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseDeliveryOrderUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// This is the PurchaseReturnOrder pair. Adding another document kind means adding both
            /// the prefix and the flag property with matching key stems, so the pairing stays
            /// uniform.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseReturnOrderNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseReturnOrderUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The invoice-related kinds that follow are PurchaseInvoice,
            /// PurchaseCorrectiveInvoice, PurchaseCreditMemo, PurchaseDepositInvoice and
            /// PurchaseDepositCreditMemo. Each uses the same string/bool pair and differs only in
            /// its key literal.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseInvoiceNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseInvoiceUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_PurchaseCreditMemoNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseCreditMemoUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositInvoiceNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositInvoiceUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// PurchaseOrder comes last in the numbering block rather than first. The order of
            /// properties has no effect on lookup, because each getter names its column explicitly.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseOrderNumberingPrefix
            {
                get { return (string)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_PurchaseOrderUseAutoIncrementId
            {
                get { return (bool)ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// DefaultItemType is the first byte-coded option. It has a sibling _displayValue
            /// string property that reads the column whose key appends _displayValue, for example
            /// ItemOptions.DefaultItemType and ItemOptions.DefaultItemType_displayValue.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType
            {
                // The (byte) cast unboxes, so ChangeType must yield a boxed byte. A boxed int 3
                // would not unbox to byte even though the number fits, and any code outside 0 to
                // 255 cannot be held by this property at all.
                get { return (byte)ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true); }
            }

            /// <summary>
            /// The text and the code come from two separate columns, and this getter does no
            /// mapping from code to text. The two agree only as far as the data source fills both
            /// columns consistently.
            /// </summary>
            public virtual string ItemOptions_DefaultItemType_displayValue
            {
                get { return (string)ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// The rate options are declared as decimal. A value such as 12.5 therefore keeps its
            /// exact decimal digits. The unboxing cast needs a boxed decimal, so a boxed double
            /// 12.5 would throw InvalidCastException.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate
            {
                get { return (decimal)ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true); }
            }

            public virtual decimal ItemOptions_DefaultBrandRate
            {
                get { return (decimal)ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true); }
            }

            /// <summary>
            /// The charge-rate options through DefaultCommercialNomenclatureChargeRate repeat the
            /// decimal read used for DefaultInterestRate and DefaultBrandRate. Only the key literal
            /// differs.
            /// </summary>
            public virtual decimal ItemOptions_DefaultItemChargeRate
            {
                get { return (decimal)ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true); }
            }

            public virtual decimal ItemOptions_DefaultServiceChargeRate
            {
                get { return (decimal)ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true); }
            }

            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
            {
                get { return (decimal)ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true); }
            }

            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
            {
                get { return (decimal)ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true); }
            }

            /// <summary>
            /// AllowNegativeStock is a plain bool column with no code/text pairing. A null in the
            /// column would fail at the unboxing cast.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock
            {
                get { return (bool)ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true); }
            }

            /// <summary>
            /// IsFixedPrice is declared as byte, not bool, and it has a _displayValue companion
            /// like the other byte codes. Code that tests it must compare against a numeric code
            /// rather than true or false.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice
            {
                get { return (byte)ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true); }
            }

            public virtual string ItemOptions_IsFixedPrice_displayValue
            {
                get { return (string)ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// The three countermark flags are separate columns read one at a time. Nothing in
            /// these getters enforces a relationship between them, such as one flag implying
            /// another.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark
            {
                get { return (bool)ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true); }
            }

            public virtual bool ItemOptions_IsCountermarkForced
            {
                get { return (bool)ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true); }
            }

            public virtual bool ItemOptions_IsAutomaticCountermark
            {
                get { return (bool)ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true); }
            }

            /// <summary>
            /// ShowMessageForCountermarkDocumentCreation is read the same way as the countermark
            /// flags above, but from its own column.
            /// </summary>
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get { return (bool)ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true); }
            }

            /// <summary>
            /// The column key here must be kept exactly as the data source names it, including the
            /// DifferentsItemCaption spelling. Otherwise the lookup will not find the column.
            /// </summary>
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                get { return (bool)ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true); }
            }

            public virtual bool ItemOptions_AutoAdjustComponentQuantity
            {
                get { return (bool)ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true); }
            }

            /// <summary>
            /// GrossInterestCalculationType is another byte code with a _displayValue text column
            /// directly below it. The byte is what gets unboxed, so its column must produce a boxed
            /// byte.
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType
            {
                get { return (byte)ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true); }
            }

            public virtual string ItemOptions_GrossInterestCalculationType_displayValue
            {
                get { return (string)ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// StockControlType follows the same pairing: a byte code here and the matching
            /// _displayValue string in the next property.
            /// </summary>
            public virtual byte ItemOptions_StockControlType
            {
                get { return (byte)ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true); }
            }

            public virtual string ItemOptions_StockControlType_displayValue
            {
                get { return (string)ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// AllowPartiallyDeliver closes the ItemOptions group and is a plain bool read.
            /// </summary>
            public virtual bool ItemOptions_AllowPartiallyDeliver
            {
                get { return (bool)ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true); }
            }

            /// <summary>
            /// The ItemLimitDateOptions keys form a separate dotted group. UseBy and BestBefore
            /// each come as a triple: a CheckPutAway flag, a CheckPickUp flag and an
            /// AllowAutoOutDated flag, one column each.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true); }
            }

            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true); }
            }

            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true); }
            }

            /// <summary>
            /// This BestBefore triple mirrors the UseBy triple above in the same Check/Check/Allow
            /// order.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true); }
            }

            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true); }
            }

            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true); }
            }

            /// <summary>
            /// CheckOnAdjustedLimitDate stands on its own outside the UseBy and BestBefore triples.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get { return (bool)ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true); }
            }

            /// <summary>
            /// The three MaxLength options are bytes, so a length is limited to 0 to 255. Each one
            /// is followed by a bool RightPadded flag for the same account category: General, Third
            /// and OtherThird, in that order.
            /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength
            {
                // Like the other byte options, this getter requires a boxed byte. A length of 10
                // stored as a boxed int would throw at the cast rather than convert.
                get { return (byte)ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true); }
            }

            public virtual bool AccountOptions_IsGeneralAccountRightPadded
            {
                get { return (bool)ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true); }
            }

            public virtual byte AccountOptions_ThirdAccountsMaxLength
            {
                get { return (byte)ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true); }
            }

            public virtual bool AccountOptions_IsThirdAccountRightPadded
            {
                get { return (bool)ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true); }
            }

            public virtual byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get { return (byte)ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true); }
            }

            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
            {
                get { return (bool)ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true); }
            }

            /// <summary>
            /// Root accounts are plain strings. Customer and supplier each have four: the base
            /// root, BillOfExchange, DownPayment and Vat, listed in the same order for both.
            /// </summary>
            public virtual string AccountOptions_CustomerRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_CustomerDownPaymentRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_CustomerVatRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true); }
            }

            /// <summary>
            /// These are the supplier counterparts of the four customer root accounts above, using
            /// the same string read.
            /// </summary>
            public virtual string AccountOptions_SupplierRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true); }
            }

            /// <summary>
            /// Two kinds of account format sit side by side. One is a free-text ...AccountFormat
            /// string; the other is a byte ...PredefinedFormat code with a _displayValue text. Each
            /// exists for the customer and for the customer BillOfExchange variant. These getters
            /// do not decide which of the two applies.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true); }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true); }
            }

            /// <summary>
            /// The PredefinedFormat code and its display text are two separate columns, read
            /// through independent getters.
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get { return (byte)ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true); }
            }

            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true); }
            }

            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get { return (byte)ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true); }
            }

            public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// This is the supplier side of the format options, in the same order as the customer
            /// side: two free-text formats, then two byte codes each followed by its _displayValue
            /// string.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true); }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true); }
            }

            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get { return (byte)ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true); }
            }

            public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true); }
            }

            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get { return (byte)ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true); }
            }

            public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// The variance settlement options come as Charge/Product string pairs, first plain and
            /// then Currency-prefixed.
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge
            {
                get { return (string)ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true); }
            }

            public virtual string AccountOptions_VarianceSettlementProduct
            {
                get { return (string)ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true); }
            }

            public virtual string AccountOptions_CurrencyVarianceSettlementCharge
            {
                get { return (string)ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true); }
            }

            public virtual string AccountOptions_CurrencyVarianceSettlementProduct
            {
                get { return (string)ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true); }
            }

            /// <summary>
            /// The four journal options are strings read directly. Any validation of the codes
            /// happens outside these getters.
            /// </summary>
            public virtual string AccountOptions_SalesJournal
            {
                get { return (string)ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true); }
            }

            public virtual string AccountOptions_PurchasesJournal
            {
                get { return (string)ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true); }
            }

            public virtual string AccountOptions_SalesSettlementJournal
            {
                get { return (string)ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true); }
            }

            public virtual string AccountOptions_DailyJournal
            {
                get { return (string)ChangeType(this["AccountOptions.DailyJournal"], typeof(string), true); }
            }

            /// <summary>
            /// TransferMethod is a byte code with its display text in the next property. It follows
            /// the same unboxing rule as every other byte option.
            /// </summary>
            public virtual byte AccountOptions_TransferMethod
            {
                get { return (byte)ChangeType(this["AccountOptions.TransferMethod"], typeof(byte), true); }
            }

            public virtual string AccountOptions_TransferMethod_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// The four Macro options are plain strings: SalesDocument, PurchasesDocument,
            /// SettlementThird and SettlementBank.
            /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro
            {
                get { return (string)ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(string), true); }
            }

            public virtual string AccountOptions_PurchasesDocumentMacro
            {
                get { return (string)ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(string), true); }
            }

            public virtual string AccountOptions_SettlementThirdMacro
            {
                get { return (string)ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(string), true); }
            }

            public virtual string AccountOptions_SettlementBankMacro
            {
                get { return (string)ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(string), true); }
            }

            /// <summary>
            /// UseSettlementReferenceAsEntryCaption is a bool. A null column value fails at the
            /// unboxing cast instead of defaulting to false.
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get { return (bool)ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(bool), true); }
            }

            /// <summary>
            /// The sales and purchase discount accounts are strings. Only the sales side has a
            /// matching Is...Transfered flag below; no purchase counterpart is exposed among these
            /// properties.
            /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount
            {
                get { return (string)ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_PurchaseDiscountAccount
            {
                get { return (string)ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(string), true); }
            }

            public virtual bool AccountOptions_IsSalesDiscountTransfered
            {
                get { return (bool)ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(bool), true); }
            }

            /// <summary>
            /// The two validation flags are independent reads, so
            /// DisplayDocumentValidationInformation can be true even when
            /// IsAccountingDocumentValidationUsed is false.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
            {
                get { return (bool)ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(bool), true); }
            }

            public virtual bool AccountOptions_DisplayDocumentValidationInformation
            {
                get { return (bool)ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(bool), true); }
            }

            /// <summary>
            /// AccountingStockTransferMethod is another byte code with a _displayValue pairing,
            /// separate from TransferMethod above.
            /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod
            {
                get { return (byte)ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(byte), true); }
            }

            public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// Stock accounts come in CurrentStock/StockVariation pairs for five categories:
            /// Merchandise, ManufacturedProduct, IntermediateProduct, RawMaterial and Packing, each
            /// read as a string.
            /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount
            {
                get { return (string)ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_MerchandiseStockVariationAccount
            {
                get { return (string)ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get { return (string)ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_ManufacturedProductStockVariationAccount
            {
                get { return (string)ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_IntermediateProductCurrentStockAccount
            {
                get { return (string)ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_IntermediateProductStockVariationAccount
            {
                get { return (string)ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_RawMaterialCurrentStockAccount
            {
                get { return (string)ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_RawMaterialStockVariationAccount
            {
                get { return (string)ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_PackingCurrentStockAccount
            {
                get { return (string)ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_PackingStockVariationAccount
            {
                get { return (string)ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(string), true); }
            }

            /// <summary>
            /// InitialStock, FinalStock and StockVariation captions are plain strings read from
            /// their own columns.
            /// </summary>
            public virtual string AccountOptions_InitialStockCaption
            {
                get { return (string)ChangeType(this["AccountOptions.InitialStockCaption"], typeof(string), true); }
            }

            public virtual string AccountOptions_FinalStockCaption
            {
                get { return (string)ChangeType(this["AccountOptions.FinalStockCaption"], typeof(string), true); }
            }

            public virtual string AccountOptions_StockVariationCaption
            {
                get { return (string)ChangeType(this["AccountOptions.StockVariationCaption"], typeof(string), true); }
            }

            /// <summary>
            /// CheckClosedAccountingYear is a bool flag with the usual exact-type unboxing
            /// requirement.
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get { return (bool)ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(bool), true); }
            }

            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get { return (string)ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(string), true); }
            }

            /// <summary>
            /// AccountingTransferType is a byte code paired with a _displayValue text, like the
            /// other transfer codes.
            /// </summary>
            public virtual byte AccountOptions_AccountingTransferType
            {
                get { return (byte)ChangeType(this["AccountOptions.AccountingTransferType"], typeof(byte), true); }
            }

            public virtual string AccountOptions_AccountingTransferType_displayValue
            {
                get { return (string)ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// The financial discount accounts are strings for the sale and the purchase side,
            /// separate from the SalesDiscountAccount and PurchaseDiscountAccount options above.
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount
            {
                get { return (string)ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true); }
            }

            public virtual string AccountOptions_PurchaseFinancialDiscountAccount
            {
                get { return (string)ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true); }
            }

            /// <summary>
            /// AllowUnbalancedEntriesTransfer, AllowedMaximumGapForUnbalancedEntry and
            /// UnbalancedEntryAccount are three independent reads. None of these getters checks the
            /// gap against the flag, so combining them, for example comparing a 0.03 imbalance
            /// against a gap of 0.05, is left to the caller.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get { return (bool)ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(bool), true); }
            }

            /// <summary>
            /// The gap is a decimal, so it needs a boxed decimal from ChangeType. A boxed double
            /// would throw at the cast.
            /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get { return (decimal)ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(decimal), true); }
            }

            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get { return (string)ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(string), true); }
            }

            /// <summary>
            /// BankRemittancePieceNumberMode is a byte code with no _displayValue companion among
            /// these properties, so only its numeric value is available through this class.
            /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode
            {
                get { return (byte)ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(byte), true); }
            }
        }                       
        #endregion                                                                                                                                                                
    }
}
