/*
 * Presents one row of a Stimulsoft report data source as read-only typed properties, so that
 * report expressions can use names such as ItemOptions_DefaultItemType in place of string lookups.
 * Each getter reads a raw object from the inherited StiDataRow indexer by its dotted column key.
 * It passes that object to StiReport.ChangeType with the target type and a true flag, then casts
 * the result. Nothing is cached or shared between getters: every read goes through the indexer
 * again. Columns fall into ItemOptions, ItemLimitDateOptions and AccountOptions groups, several
 * Byte codes have a matching _displayValue text column, and AccountOptions ends with three
 * identically shaped accounting periods.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report
    {
        public partial class ParentInvoicingOptionsEntity2Relation : StiDataRow
        {
            /// <summary>
            /// Reads the "ItemOptions.DefaultItemType" column. The string key, not the property
            /// name, decides which column is read. Every accessor below follows this naming, where
            /// each dot in the key becomes an underscore, so a key and its property must be changed
            /// together. All accessors are virtual, so a subclass can override one to supply a
            /// value from elsewhere.
            /// </summary>
            public virtual System.Byte ItemOptions_DefaultItemType
            {
                get
                {
                    // The cast to Byte unboxes the object, so it succeeds only when ChangeType
                    // returns a boxed Byte. A null result, or a boxed Int32 holding the same
                    // number, would throw instead of converting.
                    return ((System.Byte)(StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of DefaultItemType, read from its own "_displayValue" column rather
            /// than worked out from the Byte code. The code and the text agree only as far as the
            /// data source fills both.
            /// </summary>
            public virtual System.String ItemOptions_DefaultItemType_displayValue
            {
                get
                {
                    // String is a reference type, so this cast is a reference conversion. Unlike
                    // the Byte, Decimal and Boolean accessors, it does not throw on null; a null
                    // result reaches the caller as null.
                    return ((System.String)(StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Decimal rate column. The unboxing cast needs a boxed decimal, so a column stored as
            /// double or float works only if ChangeType has already produced a decimal.
            /// </summary>
            public virtual System.Decimal ItemOptions_DefaultInterestRate
            {
                get
                {
                    // No rounding, scaling or range check is applied after the conversion; the
                    // rate is returned exactly as ChangeType yields it.
                    return ((System.Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Same Decimal pattern, keyed on "ItemOptions.DefaultBrandRate". It is read
            /// independently of the other rates, with no check that they relate to one another.
            /// </summary>
            public virtual System.Decimal ItemOptions_DefaultBrandRate
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// First of four Decimal charge-rate accessors that differ only in their key. A typo in
            /// one key string affects only that property.
            /// </summary>
            public virtual System.Decimal ItemOptions_DefaultItemChargeRate
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Decimal charge rate keyed on "ItemOptions.DefaultServiceChargeRate"; it has the same
            /// unboxing rule as the other Decimal getters.
            /// </summary>
            public virtual System.Decimal ItemOptions_DefaultServiceChargeRate
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Decimal rate keyed on "ItemOptions.DefaultFabricationNomenclatureChargeRate". The
            /// property name mirrors the long key exactly.
            /// </summary>
            public virtual System.Decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Last of the Decimal charge rates in the ItemOptions group.
            /// </summary>
            public virtual System.Decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// First Boolean accessor. Unboxing to Boolean requires a boxed bool, so a column
            /// holding 0 or 1 works only if ChangeType maps it to bool.
            /// </summary>
            public virtual System.Boolean ItemOptions_AllowNegativeStock
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Despite its Is prefix, this column is read as a Byte code from 0 to 255 and has a
            /// _displayValue partner. Report expressions must therefore compare it with numbers
            /// rather than true or false.
            /// </summary>
            public virtual System.Byte ItemOptions_IsFixedPrice
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text shown for the IsFixedPrice code, taken from its own column, so it may be null
            /// even when the Byte code reads without error.
            /// </summary>
            public virtual System.String ItemOptions_IsFixedPrice_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The first of four countermark Boolean columns. Each is read on its own, and this
            /// class enforces no relation between them.
            /// </summary>
            public virtual System.Boolean ItemOptions_IsManagedByCountermark
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean read from "ItemOptions.IsCountermarkForced". Its value does not depend on
            /// IsManagedByCountermark within this class.
            /// </summary>
            public virtual System.Boolean ItemOptions_IsCountermarkForced
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "ItemOptions.IsAutomaticCountermark", converted and unboxed like
            /// the other flags.
            /// </summary>
            public virtual System.Boolean ItemOptions_IsAutomaticCountermark
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "ItemOptions.ShowMessageForCountermarkDocumentCreation", the last
            /// countermark flag.
            /// </summary>
            public virtual System.Boolean ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The key string must keep exactly the spelling the data source uses for this column,
            /// because the lookup is by exact name.
            /// </summary>
            public virtual System.Boolean ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean flag read from "ItemOptions.AutoAdjustComponentQuantity". No quantity is
            /// adjusted here; the value is only passed to the report.
            /// </summary>
            public virtual System.Boolean ItemOptions_AutoAdjustComponentQuantity
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Byte code with a _displayValue partner. Because the value is a Byte, any code read
            /// here lies between 0 and 255.
            /// </summary>
            public virtual System.Byte ItemOptions_GrossInterestCalculationType
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of GrossInterestCalculationType, read from a separate column.
            /// </summary>
            public virtual System.String ItemOptions_GrossInterestCalculationType_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code keyed on "ItemOptions.StockControlType". It follows the same unboxing rule
            /// as the other Byte accessors.
            /// </summary>
            public virtual System.Byte ItemOptions_StockControlType
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text shown for StockControlType. Being a string, it passes null through instead of
            /// throwing.
            /// </summary>
            public virtual System.String ItemOptions_StockControlType_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Last ItemOptions accessor, a Boolean keyed on "ItemOptions.AllowPartiallyDeliver".
            /// </summary>
            public virtual System.Boolean ItemOptions_AllowPartiallyDeliver
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Starts the ItemLimitDateOptions group: six Boolean columns whose keys carry the
            /// "ItemLimitDateOptions." prefix and whose properties carry the matching underscore
            /// prefix.
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "ItemLimitDateOptions.CheckPickUpUseBy". It is independent of the
            /// put-away variant above.
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_CheckPickUpUseBy
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "ItemLimitDateOptions.AllowAutoOutDatedUseBy".
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The BestBefore columns repeat the three UseBy columns with the same Boolean pattern
            /// and their own keys.
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "ItemLimitDateOptions.CheckPickUpBestBefore".
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "ItemLimitDateOptions.AllowAutoOutDatedBestBefore".
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Last ItemLimitDateOptions flag. Like the others, it is only read here and takes part
            /// in no date calculation.
            /// </summary>
            public virtual System.Boolean ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Starts the AccountOptions group. The maximum length is typed as Byte, so it can only
            /// express lengths from 0 to 255.
            /// </summary>
            public virtual System.Byte AccountOptions_GeneralAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Read separately from the length above. Any padding to that length is left to
            /// whatever uses the two values; this getter pads nothing.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsGeneralAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Length for third accounts. It pairs with the padding flag that follows, mirroring
            /// the general-account pair.
            /// </summary>
            public virtual System.Byte AccountOptions_ThirdAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Padding flag that goes with ThirdAccountsMaxLength.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsThirdAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Third length-and-padding pair, this time for other third accounts.
            /// </summary>
            public virtual System.Byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Padding flag that goes with OtherThirdAccountsMaxLength.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// First of eight root-account strings: four keyed under Customer and four under
            /// Supplier. A missing value comes back as null.
            /// </summary>
            public virtual System.String AccountOptions_CustomerRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Customer root account keyed on "AccountOptions.CustomerBillOfExchangeRootAccount".
            /// </summary>
            public virtual System.String AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Customer root account keyed on "AccountOptions.CustomerDownPaymentRootAccount".
            /// </summary>
            public virtual System.String AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Last customer root account, keyed on "AccountOptions.CustomerVatRootAccount".
            /// </summary>
            public virtual System.String AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Supplier root accounts repeat the customer set in the same order, with Supplier in
            /// each key.
            /// </summary>
            public virtual System.String AccountOptions_SupplierRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Supplier root account keyed on "AccountOptions.SupplierBillOfExchangeRootAccount".
            /// </summary>
            public virtual System.String AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Supplier root account keyed on "AccountOptions.SupplierDownPaymentRootAccount".
            /// </summary>
            public virtual System.String AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Last supplier root account, keyed on "AccountOptions.SupplierVatRootAccount".
            /// </summary>
            public virtual System.String AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Free-text format string. It is read independently of the predefined-format code
            /// further down; this class does not choose between the two.
            /// </summary>
            public virtual System.String AccountOptions_CustomerAccountFormat
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Free-text format keyed on "AccountOptions.CustomerBillOfExchangeAccountFormat".
            /// </summary>
            public virtual System.String AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code for the predefined customer account format, with a text partner. It may be
            /// read whether or not CustomerAccountFormat is set.
            /// </summary>
            public virtual System.Byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of CustomerAccountPredefinedFormat.
            /// </summary>
            public virtual System.String AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code for the customer bill-of-exchange predefined format.
            /// </summary>
            public virtual System.Byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of the customer bill-of-exchange predefined format code.
            /// </summary>
            public virtual System.String AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Supplier formats repeat the customer layout: two free-text strings, then two Byte
            /// codes, each with a text partner.
            /// </summary>
            public virtual System.String AccountOptions_SupplierAccountFormat
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Free-text format keyed on "AccountOptions.SupplierBillOfExchangeAccountFormat".
            /// </summary>
            public virtual System.String AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code for the supplier predefined format.
            /// </summary>
            public virtual System.Byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of SupplierAccountPredefinedFormat.
            /// </summary>
            public virtual System.String AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code for the supplier bill-of-exchange predefined format.
            /// </summary>
            public virtual System.Byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of the supplier bill-of-exchange predefined format code.
            /// </summary>
            public virtual System.String AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The four variance-settlement accounts are plain strings, returned as stored.
            /// </summary>
            public virtual System.String AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The currency variance-settlement pair mirrors the two accessors above, with Currency
            /// added to each key.
            /// </summary>
            public virtual System.String AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// First of four journal strings. Each is read separately and returned unchanged.
            /// </summary>
            public virtual System.String AccountOptions_SalesJournal
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_PurchasesJournal
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Journal string keyed on "AccountOptions.SalesSettlementJournal".
            /// </summary>
            public virtual System.String AccountOptions_SalesSettlementJournal
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Last journal string, keyed on "AccountOptions.DailyJournal".
            /// </summary>
            public virtual System.String AccountOptions_DailyJournal
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code with a text partner. As with every Byte accessor, a stored value outside 0
            /// to 255 cannot be represented by this property.
            /// </summary>
            public virtual System.Byte AccountOptions_TransferMethod
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of TransferMethod.
            /// </summary>
            public virtual System.String AccountOptions_TransferMethod_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Macro texts come back as plain strings. Nothing here expands or evaluates them.
            /// </summary>
            public virtual System.String AccountOptions_SalesDocumentMacro
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_PurchasesDocumentMacro
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PurchasesDocumentMacro"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Macro string keyed on "AccountOptions.SettlementThirdMacro".
            /// </summary>
            public virtual System.String AccountOptions_SettlementThirdMacro
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Macro string keyed on "AccountOptions.SettlementBankMacro".
            /// </summary>
            public virtual System.String AccountOptions_SettlementBankMacro
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "AccountOptions.UseSettlementReferenceAsEntryCaption".
            /// </summary>
            public virtual System.Boolean AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Discount account strings for sales and purchases. They are read independently of the
            /// IsSalesDiscountTransfered flag that follows.
            /// </summary>
            public virtual System.String AccountOptions_SalesDiscountAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_PurchaseDiscountAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// This flag does not gate the SalesDiscountAccount getter; both are always readable.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Document-validation flag. The display flag below is read separately, so either can
            /// be true without the other.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.Boolean AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Byte code with a text partner, followed by five pairs of current-stock and
            /// stock-variation account strings.
            /// </summary>
            public virtual System.Byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// First of the stock account pairs: Merchandise, ManufacturedProduct,
            /// IntermediateProduct, RawMaterial and Packing, each with a CurrentStock key and a
            /// StockVariation key.
            /// </summary>
            public virtual System.String AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The ManufacturedProduct pair follows the same two-key pattern as Merchandise.
            /// </summary>
            public virtual System.String AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The IntermediateProduct pair follows the same two-key pattern.
            /// </summary>
            public virtual System.String AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The RawMaterial pair follows the same two-key pattern.
            /// </summary>
            public virtual System.String AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The Packing pair is the last of the five stock account pairs.
            /// </summary>
            public virtual System.String AccountOptions_PackingCurrentStockAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_PackingStockVariationAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// First of three caption strings: initial stock, final stock and stock variation.
            /// </summary>
            public virtual System.String AccountOptions_InitialStockCaption
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_FinalStockCaption
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_StockVariationCaption
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.StockVariationCaption"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "AccountOptions.CheckClosedAccountingYear". No year is checked
            /// here.
            /// </summary>
            public virtual System.Boolean AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.CheckClosedAccountingYear"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Folder string returned as stored. This getter performs no path check or
            /// normalisation.
            /// </summary>
            public virtual System.String AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.OpenLineDestinationFolder"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code with a text partner, keyed on "AccountOptions.AccountingTransferType".
            /// </summary>
            public virtual System.Byte AccountOptions_AccountingTransferType
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.AccountingTransferType"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.AccountingTransferType_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Financial discount account strings for sales and purchases.
            /// </summary>
            public virtual System.String AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SaleFinancialDiscountAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// This flag and the Decimal gap below are separate columns, and the gap getter returns
            /// its value whatever the flag holds.
            /// </summary>
            public virtual System.Boolean AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Decimal gap. Unboxing needs a boxed decimal, and no range or sign check happens
            /// here.
            /// </summary>
            public virtual System.Decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(System.Decimal), true)));
                }
            }
            /// <summary>
            /// Account string used alongside the unbalanced-entry settings above.
            /// </summary>
            public virtual System.String AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.UnbalancedEntryAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Byte code with a text partner for the bank remittance piece number mode.
            /// </summary>
            public virtual System.Byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
                    return ((System.Byte)(StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Text partner of BankRemittancePieceNumberMode.
            /// </summary>
            public virtual System.String AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Boolean flag followed by its related account string.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.String AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PurchaseVatAndReAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Irpf account strings for sale and purchase, read under the names the data source
            /// gives them.
            /// </summary>
            public virtual System.String AccountOptions_SaleIrpfAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.SaleIrpfAccount"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["AccountOptions.PurchaseIrpfAccount"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Two user-field transfer flags, one for sale documents and one for purchase
            /// documents.
            /// </summary>
            public virtual System.Boolean AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.TransferSaleDocumentUserFields"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.Boolean AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Boolean keyed on "AccountOptions.UseBillOfExchangeAccountingTransfer".
            /// </summary>
            public virtual System.Boolean AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Read independently of the three period blocks below; those getters return values
            /// whether or not this flag is set.
            /// </summary>
            public virtual System.Boolean AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.IsAccountingPeriodActivated"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// First of three period blocks. The key has two dots,
            /// "AccountOptions.AccountingPeriod1.From", and both become underscores in the property
            /// name. Unboxing to DateTime throws on a null result.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// End date of period 1. Nothing here checks that To falls on or after From.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// IsCurrent of period 1. This class does not ensure that only one of the three periods
            /// is marked current.
            /// </summary>
            public virtual System.Boolean AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Guid identifier of period 1. The cast needs a boxed Guid, so a text form works only
            /// if ChangeType converts it.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Period 2 repeats the four-column layout with 2 in each key. Adding a period means
            /// writing four new accessors with matching keys.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// End date of period 2, with the same DateTime unboxing rule as From.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// IsCurrent of period 2, read independently of periods 1 and 3.
            /// </summary>
            public virtual System.Boolean AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Guid identifier of period 2.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Period 3 is the last block. No code iterates over periods, so each period is
            /// reachable only through its own named properties.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// End date of period 3.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// IsCurrent of period 3.
            /// </summary>
            public virtual System.Boolean AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Guid identifier of period 3 and the last accessor of the row.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }
        }
    }
}
