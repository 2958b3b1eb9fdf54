#pragma warning disable 1591

namespace Reports
{
    using System.Collections.Generic;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every accessor in this class is virtual and get-only. A derived row class can
            /// override a value, but report code cannot assign through any of these properties, so
            /// none of them changes the underlying row.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency
            {
                // The getter stores nothing on the instance. Each read does a fresh indexer lookup
                // and a fresh ChangeType call, so a property used several times in one expression
                // is converted each time and always reflects what the indexer returns at that
                // moment.
                get
                {
                    // For a reference target, the outer (string) cast accepts either a string or
                    // null, so this accessor can hand null to the report. In C# string
                    // concatenation a null contributes nothing, so an expression that joins it
                    // with other text still runs.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, separately from the currency value above. The two strings
            /// are independent, and nothing in this class checks that the abbreviation belongs to
            /// the currency text.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation
            {
                get
                {
                    // The quoted key is plain text, so the compiler cannot check it against the
                    // data source. A misspelled key only shows up when this getter runs, not when
                    // the report code is built.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as decimal rather than double, so a rate keeps its exact decimal digits in
            /// arithmetic with decimal amounts. For example, 200m * 1.0825m gives 216.5000m, with
            /// the scale of the two operands added together.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate
            {
                get
                {
                    // The (decimal) cast is an unboxing conversion, which succeeds only when
                    // ChangeType hands back a boxed decimal. A boxed double or int would throw
                    // InvalidCastException, so the typeof argument and the cast must always name
                    // exactly the same type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Flags like this one come back as plain bool, not bool?. The property therefore
            /// offers no third state for an unset column, and whatever ChangeType returns for such
            /// a column must already be true or false.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode
            {
                get
                {
                    // Unboxing a null reference to a value type throws NullReferenceException. The
                    // bool, int, byte and decimal accessors in this class therefore depend on
                    // ChangeType returning a non-null value of the requested type for every row
                    // they are read on.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The property name copies the key spelling character for character, apart from the
            /// dot. Renaming either the property or the quoted key on its own breaks the link
            /// between them.
            /// </summary>
            public virtual bool SettingsOptions_OpenTransferedDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Typed as int, so this property can only carry values in the Int32 range, from
            /// -2147483648 to 2147483647. Only a boxed Int32 from ChangeType survives the cast.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay
            {
                get
                {
                    // The number reaches the report as is, with no unit attached and no bounds
                    // check. Zero or negative values pass through unchanged, and their meaning is
                    // fixed wherever the setting is written and interpreted.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read independently of the delay above. The class exposes the two values side by side
            /// and never combines them, so an expression that needs both must read both properties.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last member carrying the SettingsOptions key prefix. The class itself is flat, and
            /// that shared prefix in the key and the property name is the only grouping these
            /// members have.
            /// </summary>
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The NumberingOptions members start here. Each is either a bool flag ending in
            /// UseAutoIncrementId or a string ending in NumberingPrefix, and each has its own
            /// column, so a prefix and its neighbouring flag are always read by separate lookups.
            /// </summary>
            public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId
            {
                get
                {
                    // Here the key has two segments, NumberingOptions and
                    // CustomerFamilyUseAutoIncrementId, joined by a dot. The property name
                    // replaces that dot with an underscore, which is the only change between key
                    // and property anywhere in this class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Customer, supplier and item each appear here as both a family flag and a sub-family
            /// flag. Each one is a separate column and property, and no accessor falls back to
            /// another when its own value is absent.
            /// </summary>
            public virtual bool NumberingOptions_CustomerSubFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerSubFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_SupplierSubFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierSubFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This key uses the plural Items, while the family variants above use Item. The
            /// property copies the key exactly, so the plural must be kept when binding to it or
            /// renaming it.
            /// </summary>
            public virtual bool NumberingOptions_ItemsUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_CustomerUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like the other numbering flags, this one is a standalone bool. No accessor here
            /// relates it to a prefix, because this entity has no NumberingPrefix member in the
            /// class.
            /// </summary>
            public virtual bool NumberingOptions_SupplierUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Prefix values come back as strings with no trimming, padding or length check in this
            /// accessor. Whatever text ChangeType returns reaches the report unchanged.
            /// </summary>
            public virtual string NumberingOptions_PickNumberingPrefix
            {
                get
                {
                    // The string cast never unboxes, so unlike the value-type accessors this one
                    // cannot throw NullReferenceException on a null result. It simply passes the
                    // null on.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PickNumberingPrefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag pairs with the Pick prefix by name only. The class does not require a
            /// prefix when the flag is set, or the other way round.
            /// </summary>
            public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key spells Putaway with a lower-case a, while the matching flag below uses
            /// PutAway. Both properties mirror their keys exactly, so a case-sensitive search for
            /// one spelling misses the other.
            /// </summary>
            public virtual string NumberingOptions_PutawayNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The capital A here follows the key. Changing it to match the prefix property would
            /// need the quoted key changed as well, or the getter would ask the indexer for a
            /// different name.
            /// </summary>
            public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_InventoryNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.InventoryNumberingPrefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the stock-document flags around it, this key has no StockDocument part. It
            /// pairs with the Inventory prefix above only by naming.
            /// </summary>
            public virtual bool NumberingOptions_InventoryUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.InventoryUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Ecotax and the later EcotaxFurniture flag are distinct columns read by distinct
            /// properties. Reading one never touches the other.
            /// </summary>
            public virtual bool NumberingOptions_EcotaxUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_ColleagueUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_ColleagueFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_GeographicSectorUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_CommissionScaleUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each entity flag in this run of members is read through the same
            /// indexer-then-ChangeType path. Adding another one means copying the pattern with a
            /// new key and a matching property name.
            /// </summary>
            public virtual bool NumberingOptions_PriceListUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PriceListUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Assembly, Disassembly, AssemblyRequest and DisassemblyRequest pairs have keys
            /// that differ only in those leading words. When editing one pair, change the property
            /// name and the quoted key together, or the getter reads a neighbouring column or one
            /// that does not exist.
            /// </summary>
            public virtual string NumberingOptions_AssemblyNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_AssemblyStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same prefix pattern as Assembly, with Dis in front. The string result is independent
            /// of the Assembly prefix, and nothing here checks that the two differ.
            /// </summary>
            public virtual string NumberingOptions_DisassemblyNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_AssemblyRequestNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_DisassemblyRequestNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The transfer request and transfer order members repeat the prefix-then-flag shape
            /// used for assembly. Each key ends in StockDocumentUseAutoIncrementId for the flag
            /// half.
            /// </summary>
            public virtual string NumberingOptions_TransferRequestNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferRequestNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TransferOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From here to the end of the non-trade numbering members, each key is a lone
            /// UseAutoIncrementId flag with no prefix partner in this class.
            /// </summary>
            public virtual bool NumberingOptions_ComplementaryDiscountUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_StandardTextUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_PeriodicInvoicingUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_BankRemittanceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_DisbursementUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_DealUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DealUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Intrastat and ServiceIntrastat are separate keys. Their flags can hold different
            /// values, and the report sees exactly what each column holds.
            /// </summary>
            public virtual bool NumberingOptions_IntrastatUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_ServiceIntrastatUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ServiceIntrastatUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_EcotaxFurnitureUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EcotaxFurnitureUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual bool NumberingOptions_EquipmentUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EquipmentUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// EquipmentFamily follows Equipment, in the same entity-then-family order used by
            /// colleague. Both are plain bool flags.
            /// </summary>
            public virtual bool NumberingOptions_EquipmentFamilyUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EquipmentFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DocumentSerialId is a string that is neither a prefix nor an auto-increment flag. It
            /// is the first member whose key has three segments.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DocumentSerialId
            {
                get
                {
                    // The three-segment key NumberingOptions.TradeDocuments.DocumentSerialId maps
                    // to the property name by replacing both dots with underscores, giving
                    // NumberingOptions_TradeDocuments_DocumentSerialId.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The TradeDocuments members list each document kind as a prefix followed by its flag.
            /// The sales kinds run from Quote to SaleOrder, and the purchase kinds follow from
            /// PurchaseQuote to PurchaseOrder.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_QuoteNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteNumberingPrefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Quote's flag sits directly after its prefix, as for every trade document. A prefix
            /// without a following flag, or the reverse, would break that visible pattern.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_QuoteUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_DeliveryOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_DeliveryOrderUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_ReturnOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_ReturnOrderUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Invoice prefix and flag follow the same string-then-bool layout. The prefix may be
            /// null when ChangeType returns null, while the flag below may not.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_InvoiceNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_InvoiceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key says SaleCorrectiveInvoice, with Sale singular, while the credit memo keys
            /// below say SalesCreditMemo. Each property copies its own key's spelling.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SalesCreditMemo uses the plural Sales. Code that builds property names from a
            /// document kind cannot assume one form for every sales member.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SalesCreditMemoNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_SalesCreditMemoUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The deposit invoice pair comes before the deposit credit memo pair. Both keep the
            /// TradeDocuments segment in the key and in the property name.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DepositInvoiceNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_DepositInvoiceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Here the word order is DepositSalesCreditMemo, whereas the purchase side later uses
            /// PurchaseDepositCreditMemo. The keys are not built by one rule, so each must be typed
            /// exactly.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DepositSalesCreditMemoNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_DepositSalesCreditMemoUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SaleOrder is the last sales document kind. The members that follow all start with
            /// Purchase.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_SaleOrderUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The purchase trade documents start here, mirroring the sales set with Purchase in
            /// front, from quote through order.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseQuoteUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_PurchaseDeliveryOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDeliveryOrderUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_PurchaseReturnOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseReturnOrderUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_PurchaseInvoiceNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseInvoiceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PurchaseCorrectiveInvoice uses the same corrective wording as the sales side but
            /// with the Purchase prefix. Its prefix and flag are read independently.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_PurchaseCreditMemoNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseCreditMemoUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositInvoiceNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositInvoiceUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Deposit and CreditMemo appear in a different order here than in the sales key
            /// DepositSalesCreditMemo. The property name follows this key, not the sales one.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }
            
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            public virtual string NumberingOptions_TradeDocuments_PurchaseOrderNumberingPrefix
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderNumberingPrefix"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last TradeDocuments member and last NumberingOptions member. The ItemOptions members
            /// follow.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseOrderUseAutoIncrementId
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Exposed as byte, so its range is 0 to 255. The unboxing cast accepts only a boxed
            /// Byte, so ChangeType must narrow any wider integer before this cast, or
            /// InvalidCastException follows.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A companion string column read separately from the raw byte above. The class never
            /// derives this text from the number, so the two agree only as far as the data source
            /// supplies them in step.
            /// </summary>
            public virtual string ItemOptions_DefaultItemType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ItemOptions rates share the decimal type of the conversion rate. No scaling is
            /// applied here, so whether a stored value means 20 or 0.20 for twenty percent is fixed
            /// by the data, not by this accessor.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ItemOptions_DefaultBrandRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ItemOptions_DefaultItemChargeRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ItemOptions_DefaultServiceChargeRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The two nomenclature charge rates are separate decimal columns. The accessor passes
            /// each value through with no rounding or range check.
            /// </summary>
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A plain bool read through the same unboxing path as the other flags. A null from
            /// ChangeType would throw here rather than default to false.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Despite the Is prefix, this member is a byte with a display companion, not a bool. A
            /// C# condition cannot use a byte directly, so expressions must compare it with a
            /// number, as in ItemOptions_IsFixedPrice == 1.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true)));
                }
            }
            
            public virtual string ItemOptions_IsFixedPrice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The three countermark flags that start here are independent bools. The class
            /// expresses no dependency among them, so every combination in the data reaches the
            /// report as stored.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemOptions_IsCountermarkForced
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemOptions_IsAutomaticCountermark
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the spelling Differents, and the property repeats it, so code binding
            /// to this member must use that exact spelling.
            /// </summary>
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true)));
                }
            }
            
            public virtual bool ItemOptions_AutoAdjustComponentQuantity
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Another byte and display-value pair. The raw code and its text are two lookups, and
            /// only the byte passes through the unboxing cast that can throw.
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true)));
                }
            }
            
            public virtual string ItemOptions_GrossInterestCalculationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last byte and display-value pair. It is read exactly like DefaultItemType and
            /// GrossInterestCalculationType, with the same 0 to 255 range.
            /// </summary>
            public virtual byte ItemOptions_StockControlType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true)));
                }
            }
            
            public virtual string ItemOptions_StockControlType_displayValue
            {
                get
                {
                    // This is the last accessor in the class. A new column needs the same shape,
                    // with the quoted key, the typeof argument and the cast all agreeing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
