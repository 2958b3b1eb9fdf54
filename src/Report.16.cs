/*
 * Exposes one row of a Stimulsoft data relation to report expressions as typed, read-only
 * properties covering company, settings, numbering and item options. Every getter passes a dotted
 * column key to the StiDataRow indexer, hands the raw object to StiReport.ChangeType with the
 * property's target type and a true flag, and casts the converted result back to that type. The
 * class holds no fields of its own, so there is no shared state to keep in step and no order in
 * which the properties must be read. Each access repeats the lookup and conversion, and nothing is
 * cached between reads.
 */
using EBP.Framework;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;

namespace Reports
{
    public partial class Report : BandReport
    {
        #region ParentInvoicingOptionsEntity1Relation
        public partial class ParentInvoicingOptionsEntity1Relation : StiDataRow
        {
            /// <summary>
            /// The quoted key, not the property name, decides which column is read. Dots in the key
            /// become underscores in the name, so
            /// "CompanyInformationsOptions.IntrastatContact.Email" surfaces as
            /// CompanyInformationsOptions_IntrastatContact_Email. When adding a member, copy the
            /// key exactly as the data source names the column. Changing only the property name
            /// leaves the lookup unchanged, while a mistyped key reads the wrong column or none at
            /// all. If ChangeType returns null, the string cast passes that null through unchanged.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Email { get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true); } }
            /// <summary>
            /// Casting the object returned by ChangeType to byte is an unboxing, which succeeds
            /// only when the boxed value is exactly a byte. That is why the conversion step comes
            /// first and is asked for typeof(byte). For example, a column value boxed as int 3 is
            /// turned into a boxed byte 3 by ChangeType, and the cast then yields 3. Skipping the
            /// conversion and unboxing the raw int directly would throw instead.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber { get { return (byte)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true); } }
            /// <summary>
            /// The key keeps "_displayValue" as a literal suffix after the dotted path, so the text
            /// is a separate column from the numeric code above it. This class never links the two
            /// values or checks that they agree; each one is read on its own.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue { get { return (string)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This follows the same byte-plus-display-text pattern as the quantity setting, with
            /// the raw number and its text read from two independent columns of the row.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber { get { return (byte)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true); } }
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue { get { return (string)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This is the third byte setting in the same shape. The numeric value comes back
            /// untouched and is not applied to any amount inside this class.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber { get { return (byte)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true); } }
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue { get { return (string)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// The currency name and its abbreviation are two plain string columns. Nothing here
            /// derives one from the other, so a report that needs both must read both properties.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency { get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true); } }
            public virtual string SettingsOptions_FolderCurrencyAbbreviation { get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true); } }
            /// <summary>
            /// This mirrors the folder currency pair for the exchange-value currency, again as two
            /// independent string columns.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency { get { return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true); } }
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation { get { return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true); } }
            /// <summary>
            /// The rate is returned as decimal, so a stored 1.0825 comes back as 1.0825m with no
            /// binary floating-point rounding. No multiplication or scaling happens here, and any
            /// conversion of amounts is left to whatever expression uses this value.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate { get { return (decimal)StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true); } }
            /// <summary>
            /// A bool getter unboxes just like the byte ones. The cast can only succeed once
            /// ChangeType has produced a boxed bool from whatever the column holds.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode { get { return (bool)StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true); } }
            public virtual bool SettingsOptions_OpenTransferedDocument { get { return (bool)StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true); } }
            /// <summary>
            /// This is the only int property in the class. The value passes through as stored, and
            /// no unit or range is applied to it here.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay { get { return (int)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true); } }
            /// <summary>
            /// This flag and the delay above are separate columns. The class does not consult one
            /// when returning the other.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable { get { return (bool)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true); } }
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort { get { return (bool)StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true); } }
            /// <summary>
            /// From here on, a run of bool flags is read from the NumberingOptions section, one per
            /// kind of record. Each flag is an independent column lookup, and no flag's value
            /// affects another.
            /// </summary>
            public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_CustomerSubFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerSubFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_SupplierSubFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierSubFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_ItemsUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_CustomerUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_SupplierUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// Stock document kinds come in pairs: a string prefix column followed by its
            /// auto-increment flag. The two are read separately, so a report can show a prefix
            /// whether or not the flag is set.
            /// </summary>
            public virtual string NumberingOptions_PickNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.PickNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// This is the prefix half of the putaway pair, and its flag follows on the next
            /// property. When editing, copy each key's spelling and casing exactly as it stands in
            /// the data source.
            /// </summary>
            public virtual string NumberingOptions_PutawayNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// This is the inventory prefix and flag pair, built the same way as the pick and
            /// putaway pairs.
            /// </summary>
            public virtual string NumberingOptions_InventoryNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.InventoryNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_InventoryUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.InventoryUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// The flags from here to the next prefix stand alone and have no companion prefix
            /// column in this class.
            /// </summary>
            public virtual bool NumberingOptions_EcotaxUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_ColleagueUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_ColleagueFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_GeographicSectorUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_CommissionScaleUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_PriceListUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.PriceListUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// Assembly, disassembly and their request kinds each get a prefix plus flag. The keys
            /// stay at two levels, "NumberingOptions.&lt;name&gt;".
            /// </summary>
            public virtual string NumberingOptions_AssemblyNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.AssemblyNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_AssemblyStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_DisassemblyNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.DisassemblyNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_AssemblyRequestNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_DisassemblyRequestNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// Transfer request and transfer order follow the same prefix-then-flag layout, each as
            /// a distinct column.
            /// </summary>
            public virtual string NumberingOptions_TransferRequestNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TransferRequestNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TransferOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TransferOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// This begins another run of standalone auto-increment flags for non-stock records,
            /// read the same way as the earlier flags.
            /// </summary>
            public virtual bool NumberingOptions_ComplementaryDiscountUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_StandardTextUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_PeriodicInvoicingUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_BankRemittanceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_DisbursementUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_DealUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.DealUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_IntrastatUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_ServiceIntrastatUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.ServiceIntrastatUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_EcotaxFurnitureUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.EcotaxFurnitureUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_EquipmentUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.EquipmentUseAutoIncrementId"], typeof(bool), true); } }
            public virtual bool NumberingOptions_EquipmentFamilyUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.EquipmentFamilyUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// The key path grows to three levels, "NumberingOptions.TradeDocuments.&lt;name&gt;",
            /// and the property name turns both dots into underscores. This serial id is a plain
            /// string with no companion flag.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DocumentSerialId { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DocumentSerialId"], typeof(string), true); } }
            /// <summary>
            /// Sale-side trade documents come next as prefix and flag pairs, starting with quotes.
            /// The order of the pairs here has no effect on lookup, because each getter names its
            /// own column.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_QuoteNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_QuoteUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_DeliveryOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_DeliveryOrderUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_ReturnOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_ReturnOrderUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// The invoice pair is read the same way. Corrective invoices, credit memos, deposit
            /// documents and sale orders each have their own pair below.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_InvoiceNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_InvoiceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_SalesCreditMemoNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_SalesCreditMemoUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_DepositInvoiceNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_DepositInvoiceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_DepositSalesCreditMemoNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_DepositSalesCreditMemoUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_SaleOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_SaleOrderUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// The purchase-side trade documents start here and repeat the sale-side layout with
            /// "Purchase" in each key. Every pair is still two separate lookups.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseQuoteUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_PurchaseDeliveryOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDeliveryOrderUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_PurchaseReturnOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseReturnOrderUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_PurchaseInvoiceNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseInvoiceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_PurchaseCreditMemoNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseCreditMemoUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// The purchase deposit invoice and deposit credit memo pairs sit under the same
            /// three-level TradeDocuments path as the entries above.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositInvoiceNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositInvoiceUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(bool), true); } }
            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// The purchase order pair is the last TradeDocuments entry. Keys after it switch back
            /// to two levels under ItemOptions.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseOrderNumberingPrefix { get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderNumberingPrefix"], typeof(string), true); } }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseOrderUseAutoIncrementId { get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderUseAutoIncrementId"], typeof(bool), true); } }
            /// <summary>
            /// This is an item option stored as a byte code with its own display text column, like
            /// the decimal-number settings. Read the code for comparisons and the text for
            /// printing.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType { get { return (byte)StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true); } }
            public virtual string ItemOptions_DefaultItemType_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// These default rates are all decimals converted the same way, so a stored 20 comes
            /// back as 20m. No percentage scaling or rounding is applied here.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultBrandRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultItemChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultServiceChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true); } }
            /// <summary>
            /// The nomenclature charge rates are two more independent decimal columns, read the
            /// same way as the rates above them.
            /// </summary>
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate { get { return (decimal)StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true); } }
            /// <summary>
            /// This is a plain bool unboxed after conversion. It is read only for display and does
            /// not affect any other property in this class.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock { get { return (bool)StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true); } }
            /// <summary>
            /// Although the name reads like a yes/no flag, the property is declared byte and has a
            /// matching display text column. Its value is therefore handled as a numeric code, not
            /// as true or false.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice { get { return (byte)StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true); } }
            public virtual string ItemOptions_IsFixedPrice_displayValue { get { return (string)StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true); } }
            /// <summary>
            /// This is the last property of the row and follows the same bool pattern. Any new
            /// column added to the data source needs its own getter written in this shape before
            /// reports can reach it through this class.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark { get { return (bool)StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true); } }
        }
        #endregion
    }
}
