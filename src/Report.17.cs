/*
 * Exposes one row of a Stimulsoft data source as typed, read-only properties, grouped under item,
 * limit-date, accounting and sale-document option prefixes. The nested class extends StiDataRow,
 * and each getter follows the same path. It looks up a column by its dotted name through the base
 * indexer, passes the raw object to StiReport.ChangeType with the target type, and casts the
 * result to the declared type. The only state is the row held by the base class, and no field
 * caches a value, so every read converts afresh from whatever that row holds.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;

namespace Reports
{
    /// <summary>
    /// Class describes a STATE OF STOCK report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Fields

        
        #endregion Fields

        #region Methods

        #region ParentInvoicingOptionsEntity1Relation
        
        public partial class ParentInvoicingOptionsEntity1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            ///<summary>
            /// ItemOptions.IsCountermarkForced
            /// </summary>
            public virtual bool ItemOptions_IsCountermarkForced
            {
                // The getter takes no arguments and uses no field of its own. It reads whichever
                // row the StiDataRow base currently wraps, so the same instance can return
                // different values if that underlying row changes.
                get
                {
                    // The key ItemOptions.IsCountermarkForced uses a dot where the property name
                    // uses an underscore. The column name must match the data source exactly, and
                    // because it is a string, a mismatch only shows up when this line runs, never
                    // at compile time. The bool cast unboxes the converted object, so a null
                    // result throws NullReferenceException rather than yielding false.
                    return (bool)StiReport.ChangeType(base["ItemOptions.IsCountermarkForced"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.IsAutomaticCountermark
            /// </summary>
            public virtual bool ItemOptions_IsAutomaticCountermark
            {
                // Like every accessor in this class, it is virtual and has no setter. A subclass
                // may override how the value is obtained, but no caller can write a value back
                // through the property.
                get
                {
                    // ChangeType is asked for System.Boolean so that the object it returns can be
                    // unboxed by the bool cast. If a different boxed type came back, such as a
                    // boxed Int32 holding 1, the cast would throw InvalidCastException instead of
                    // producing true.
                    return (bool)StiReport.ChangeType(base["ItemOptions.IsAutomaticCountermark"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.ShowMessageForCountermarkDocumentCreation
            /// </summary>
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get
                {
                    // The column and property names differ only in the separator.
                    // ItemOptions.ShowMessageForCountermarkDocumentCreation becomes
                    // ItemOptions_ShowMessageForCountermarkDocumentCreation, because a dot cannot
                    // appear inside a C# identifier.
                    return (bool)StiReport.ChangeType(base["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.SplitReplenishmentLineForDifferentsItemCaption
            /// </summary>
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                // Each read goes through the indexer and ChangeType again. Reading this flag once
                // per printed line repeats the lookup and conversion each time; the result is
                // never stored.
                get
                {
                    // The key spelling, including Differents, must stay exactly as the data source
                    // names the column. Correcting it here alone would break the lookup even
                    // though the code would still compile.
                    return (bool)StiReport.ChangeType(base["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.AutoAdjustComponentQuantity
            /// </summary>
            public virtual bool ItemOptions_AutoAdjustComponentQuantity
            {
                get
                {
                    // Every accessor here passes true as the third argument to ChangeType, so all
                    // columns share one conversion mode. Changing it for this column alone would
                    // make it behave unlike its neighbours for the same raw input.
                    return (bool)StiReport.ChangeType(base["ItemOptions.AutoAdjustComponentQuantity"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.GrossInterestCalculationType
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType
            {
                // The byte return type confines this code to 0 through 255. Callers comparing it
                // against larger constants would never match.
                get
                {
                    // The requested type is System.Byte so that the boxed result matches the byte
                    // unboxing cast. A boxed Int32 would make the cast throw even when the number,
                    // say 2, fits in a byte.
                    return (byte)StiReport.ChangeType(base["ItemOptions.GrossInterestCalculationType"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Companion to ItemOptions_GrossInterestCalculationType. It reads a separate column
            /// whose name is the numeric column's name plus _displayValue, so the byte code and
            /// this string come from two independent lookups on the same row.
            /// </summary>
            public virtual System.String ItemOptions_GrossInterestCalculationType_displayValue
            {
                get
                {
                    // With string as the target, a null from ChangeType passes through the cast as
                    // null instead of throwing. Code that concatenates or measures this text must
                    // allow for null.
                    return (string)StiReport.ChangeType(base["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.StockControlType
            /// </summary>
            public virtual byte ItemOptions_StockControlType
            {
                get
                {
                    // Only the raw code is returned here. The matching text comes from
                    // ItemOptions_StockControlType_displayValue, and nothing in this class checks
                    // that the two columns agree.
                    return (byte)StiReport.ChangeType(base["ItemOptions.StockControlType"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// The return type is spelled System.String here but string in the accessors further
            /// down. Both name the same type, so the two spellings behave identically.
            /// </summary>
            public virtual System.String ItemOptions_StockControlType_displayValue
            {
                get
                {
                    // The key appends _displayValue to ItemOptions.StockControlType. Renaming the
                    // base column would require changing both this key and the numeric one
                    // together.
                    return (string)StiReport.ChangeType(base["ItemOptions.StockControlType_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// ItemOptions.AllowPartiallyDeliver
            /// </summary>
            public virtual bool ItemOptions_AllowPartiallyDeliver
            {
                get
                {
                    // This is the last ItemOptions column. The next keys switch to the
                    // ItemLimitDateOptions prefix, which names another option group read from this
                    // same row, not from a different source.
                    return (bool)StiReport.ChangeType(base["ItemOptions.AllowPartiallyDeliver"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.CheckPutAwayUseBy
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get
                {
                    // The put-away and pick-up use-by flags sit in separate columns, so any
                    // combination of the two can come back. Nothing here ties one to the other.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.CheckPickUpUseBy
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
            {
                // Shares the bool pattern of the flags above: one indexer lookup, one conversion,
                // one unboxing cast, and no fallback value if the column is empty.
                get
                {
                    // For the cast to return a value, ChangeType must hand back a boxed Boolean. A
                    // null surfaces as a NullReferenceException at this return rather than as a
                    // default of false.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.AllowAutoOutDatedUseBy
            /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get
                {
                    // The use-by and best-before families each have a check on put-away, a check
                    // on pick-up and an auto-outdated flag. Each is a distinct column, so changing
                    // one key does not affect its counterpart.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.CheckPutAwayBestBefore
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get
                {
                    // Mirrors ItemLimitDateOptions_CheckPutAwayUseBy with BestBefore in place of
                    // UseBy in both the key and the property name; the two must be kept in step.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.CheckPickUpBestBefore
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get
                {
                    // Reads the pick-up best-before check, independent of the put-away check
                    // above. A row may enable one and not the other.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.AllowAutoOutDatedBestBefore
            /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get
                {
                    // Last of the three best-before flags. Its value is read live from the row
                    // each time, like the rest.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// ItemLimitDateOptions.CheckOnAdjustedLimitDate
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get
                {
                    // CheckOnAdjustedLimitDate ends the limit-date group. The next keys use the
                    // AccountOptions prefix, which accounts for most of the accessors in this
                    // class.
                    return (bool)StiReport.ChangeType(base["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.GeneralAccountsMaxLength
            /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength
            {
                get
                {
                    // A length held as a byte cannot be negative or exceed 255. A stored 0 still
                    // reaches callers unchanged, so any code that slices an account number by this
                    // length must cope with zero.
                    return (byte)StiReport.ChangeType(base["AccountOptions.GeneralAccountsMaxLength"], typeof(System.Byte), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsGeneralAccountRightPadded
            /// </summary>
            public virtual bool AccountOptions_IsGeneralAccountRightPadded
            {
                get
                {
                    // This flag is paired by name with GeneralAccountsMaxLength, but the two are
                    // read separately. A caller combining them gets whatever each column holds,
                    // with no cross-check.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsGeneralAccountRightPadded"], typeof(System.Boolean), true);
                }
            }

            ///<summary>
            /// AccountOptions.ThirdAccountsMaxLength
            /// </summary>
            public virtual byte AccountOptions_ThirdAccountsMaxLength
            {
                get
                {
                    // Same byte range, 0 through 255, as the general-account length, but from its
                    // own column. The two lengths may differ.
                    return (byte)StiReport.ChangeType(base["AccountOptions.ThirdAccountsMaxLength"], typeof(System.Byte), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsThirdAccountRightPadded
            /// </summary>
            public virtual bool AccountOptions_IsThirdAccountRightPadded
            {
                get
                {
                    // Paired with ThirdAccountsMaxLength in the same way the general-account flag
                    // pairs with its length.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsThirdAccountRightPadded"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.OtherThirdAccountsMaxLength
            /// </summary>
            public virtual byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get
                {
                    // The third and last of the max-length bytes, following the general, third and
                    // other-third pattern. Each is converted through System.Byte for the unboxing
                    // cast.
                    return (byte)StiReport.ChangeType(base["AccountOptions.OtherThirdAccountsMaxLength"], typeof(System.Byte), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsOtherThirdAccountRightPadded
            /// </summary>
            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
            {
                get
                {
                    // Completes the three length-and-padding pairs. Each pair is two independent
                    // columns on the same row.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerRootAccount
            /// </summary>
            public virtual string AccountOptions_CustomerRootAccount
            {
                get
                {
                    // The extra parentheses around the cast change nothing; the result equals the
                    // unparenthesised casts used by the bool and byte columns. An empty column
                    // that converts to null gives a null string, not an empty one.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CustomerRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerBillOfExchangeRootAccount
            /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    // The customer root-account strings, for account, bill of exchange, down
                    // payment and VAT, are four separate columns. Callers must not assume one
                    // defaults to another.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerDownPaymentRootAccount
            /// </summary>
            public virtual string AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    // Returns whatever text the column holds, with no trimming or validation.
                    // Leading or trailing spaces in the data reach the caller as-is.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerVatRootAccount
            /// </summary>
            public virtual string AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    // Last of the customer root accounts. The supplier set that follows repeats
                    // the same four names with Supplier in place of Customer, in both key and
                    // property.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CustomerVatRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierRootAccount
            /// </summary>
            public virtual string AccountOptions_SupplierRootAccount
            {
                get
                {
                    // A string accessor never throws on a null conversion result, unlike the bool
                    // and byte ones. The caller decides what a missing root account means.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SupplierRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierBillOfExchangeRootAccount
            /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    // The supplier bill-of-exchange root account sits in its own column, apart
                    // from the customer one. Swapping Customer and Supplier in a key would
                    // silently read the wrong value.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierDownPaymentRootAccount
            /// </summary>
            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    // Follows the customer down-payment pattern with the Supplier prefix. The
                    // value is only read, never derived from other columns.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierVatRootAccount
            /// </summary>
            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    // Closes the supplier root-account set. Each of the eight root-account strings
                    // is a separate lookup on the row.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SupplierVatRootAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerAccountFormat
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get
                {
                    // The free-text format and the byte PredefinedFormat code below are separate
                    // columns. This string is returned even when the byte code is set, and the
                    // class does not choose between them.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CustomerAccountFormat"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerBillOfExchangeAccountFormat
            /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    // The bill-of-exchange format is read independently of CustomerAccountFormat.
                    // The two may hold different patterns.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerAccountPredefinedFormat
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                // Returns the numeric predefined-format code. Its text comes from the
                // _displayValue column read just below.
                get
                {
                    // Converted through System.Byte like every byte column here, so the unboxing
                    // cast sees the exact boxed type it expects.
                    return (byte)StiReport.ChangeType(base["AccountOptions.CustomerAccountPredefinedFormat"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Reads AccountOptions.CustomerAccountPredefinedFormat_displayValue. If the data
            /// source leaves that column out while supplying the numeric one, only this accessor is
            /// affected.
            /// </summary>
            public virtual System.String AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat
            /// </summary>
            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    // The bill-of-exchange counterpart of the predefined-format code, with the
                    // same 0 to 255 byte range and its own display column.
                    return (byte)StiReport.ChangeType(base["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(System.Byte), true);
                }
            }

            public virtual System.String AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    // Like the other display strings, a null conversion result comes back as null
                    // rather than throwing.
                    return (string)StiReport.ChangeType(base["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierAccountFormat
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get
                {
                    // The supplier account format uses the same layout as the customer format:
                    // free text here, with a byte code and display string a few accessors below.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SupplierAccountFormat"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierBillOfExchangeAccountFormat
            /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    // Separate column from SupplierAccountFormat. Both are returned untouched.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierAccountPredefinedFormat
            /// </summary>
            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    // Numeric supplier predefined-format code. It pairs with
                    // AccountOptions_SupplierAccountPredefinedFormat_displayValue by name only.
                    return (byte)StiReport.ChangeType(base["AccountOptions.SupplierAccountPredefinedFormat"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Follows the same _displayValue suffix rule as the other display accessors, so the
            /// key is the numeric key plus that suffix.
            /// </summary>
            public virtual System.String AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat
            /// </summary>
            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    // The last of the four predefined-format codes. The four codes cover customer
                    // and supplier, each with a plain and a bill-of-exchange variant.
                    return (byte)StiReport.ChangeType(base["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(System.Byte), true);
                }
            }

            public virtual System.String AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    // Completes that set. Each code has exactly one matching display accessor in
                    // this class.
                    return (string)StiReport.ChangeType(base["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.VarianceSettlementCharge
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    // The charge and product variance settlement accounts are two distinct string
                    // columns. A caller needing both reads the row twice.
                    return ((string)StiReport.ChangeType(base["AccountOptions.VarianceSettlementCharge"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.VarianceSettlementProduct
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    // Counterpart of AccountOptions_VarianceSettlementCharge, read from its own
                    // column.
                    return ((string)StiReport.ChangeType(base["AccountOptions.VarianceSettlementProduct"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CurrencyVarianceSettlementCharge
            /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    // The currency variance accounts repeat the charge and product pair with a
                    // Currency prefix in the column name.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CurrencyVarianceSettlementProduct
            /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    // Closes the four variance settlement strings.
                    return ((string)StiReport.ChangeType(base["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SalesJournal
            /// </summary>
            public virtual string AccountOptions_SalesJournal
            {
                get
                {
                    // The journal strings, for sales, purchases, sales settlement and daily, are
                    // each one column. A null here means the column converted to null, not an
                    // empty journal code.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SalesJournal"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PurchasesJournal
            /// </summary>
            public virtual string AccountOptions_PurchasesJournal
            {
                get
                {
                    // Read independently of SalesJournal. The two may name the same journal or
                    // different ones.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PurchasesJournal"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SalesSettlementJournal
            /// </summary>
            public virtual string AccountOptions_SalesSettlementJournal
            {
                get
                {
                    // The settlement journal is separate from the sales journal, and no fallback
                    // between them exists in this accessor.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SalesSettlementJournal"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.DailyJournal
            /// </summary>
            public virtual string AccountOptions_DailyJournal
            {
                get
                {
                    // The last journal string before the transfer-method code.
                    return ((string)StiReport.ChangeType(base["AccountOptions.DailyJournal"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.TransferMethod
            /// </summary>
            public virtual byte AccountOptions_TransferMethod
            {
                get
                {
                    // The transfer-method code is a byte. Its text is read by
                    // AccountOptions_TransferMethod_displayValue just below.
                    return (byte)StiReport.ChangeType(base["AccountOptions.TransferMethod"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display companion for TransferMethod, read with the same conversion and suffix rule
            /// as every other display accessor.
            /// </summary>
            public virtual System.String AccountOptions_TransferMethod_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["AccountOptions.TransferMethod_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.SalesDocumentMacro
            /// </summary>
            public virtual string AccountOptions_SalesDocumentMacro
            {
                get
                {
                    // The macro strings are returned as raw text. Nothing here expands or checks
                    // them; they pass through exactly as stored in the column.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SalesDocumentMacro"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PurchasesDocumentMacro
            /// </summary>
            public virtual string AccountOptions_PurchasesDocumentMacro
            {
                get
                {
                    // The purchases counterpart of SalesDocumentMacro, in its own column.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PurchasesDocumentMacro"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SettlementThirdMacro
            /// </summary>
            public virtual string AccountOptions_SettlementThirdMacro
            {
                get
                {
                    // The settlement macros for third-party and bank settlements are separate
                    // columns read one after the other below.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SettlementThirdMacro"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SettlementBankMacro
            /// </summary>
            public virtual string AccountOptions_SettlementBankMacro
            {
                get
                {
                    // Last macro string. It gets the same null pass-through as the other strings.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SettlementBankMacro"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.UseSettlementReferenceAsEntryCaption
            /// </summary>
            public virtual bool AccountOptions_UseSettlementReferenceAsEntryCaption
            {
                get
                {
                    // This flag sits among string columns but is still unboxed as bool, so a null
                    // value throws here while its string neighbours would return null.
                    return (bool)StiReport.ChangeType(base["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.SalesDiscountAccount
            /// </summary>
            public virtual string AccountOptions_SalesDiscountAccount
            {
                get
                {
                    // The sales and purchase discount accounts are distinct columns. Their related
                    // transfer flag, IsSalesDiscountTransfered, is read separately below.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SalesDiscountAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PurchaseDiscountAccount
            /// </summary>
            public virtual string AccountOptions_PurchaseDiscountAccount
            {
                get
                {
                    // Mirrors the sales discount account for purchases.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PurchaseDiscountAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.IsSalesDiscountTransfered
            /// </summary>
            public virtual bool AccountOptions_IsSalesDiscountTransfered
            {
                get
                {
                    // The column name keeps the spelling Transfered. The key must match the data
                    // source, not standard spelling.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsSalesDiscountTransfered"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsAccountingDocumentValidationUsed
            /// </summary>
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
                    // Enables a validation mode by flag only; this accessor just reports the
                    // stored bool.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.DisplayDocumentValidationInformation
            /// </summary>
            public virtual bool AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
                    // Read separately from IsAccountingDocumentValidationUsed, so the display flag
                    // can be true while validation is off.
                    return (bool)StiReport.ChangeType(base["AccountOptions.DisplayDocumentValidationInformation"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingStockTransferMethod
            /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
                    // The stock transfer method byte. Its matching text is at
                    // AccountOptions_AccountingStockTransferMethod_displayValue.
                    return (byte)StiReport.ChangeType(base["AccountOptions.AccountingStockTransferMethod"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display companion for AccountingStockTransferMethod, following the same suffix rule.
            /// </summary>
            public virtual System.String AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.MerchandiseCurrentStockAccount
            /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
                    // Stock accounts come in current-stock and stock-variation pairs for
                    // merchandise, manufactured product, intermediate product, raw material and
                    // packing, which makes ten string columns in all.
                    return ((string)StiReport.ChangeType(base["AccountOptions.MerchandiseCurrentStockAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.MerchandiseStockVariationAccount
            /// </summary>
            public virtual string AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
                    // The variation account for merchandise, paired with
                    // MerchandiseCurrentStockAccount by name only.
                    return ((string)StiReport.ChangeType(base["AccountOptions.MerchandiseStockVariationAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.ManufacturedProductCurrentStockAccount
            /// </summary>
            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
                    // The manufactured-product current-stock account, in its own column.
                    return ((string)StiReport.ChangeType(base["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.ManufacturedProductStockVariationAccount
            /// </summary>
            public virtual string AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
                    // The manufactured-product variation account.
                    return ((string)StiReport.ChangeType(base["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.IntermediateProductCurrentStockAccount
            /// </summary>
            public virtual string AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
                    // The intermediate-product current-stock account. It follows the same pair
                    // layout as merchandise.
                    return ((string)StiReport.ChangeType(base["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.IntermediateProductStockVariationAccount
            /// </summary>
            public virtual string AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
                    // The intermediate-product variation account.
                    return ((string)StiReport.ChangeType(base["AccountOptions.IntermediateProductStockVariationAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.RawMaterialCurrentStockAccount
            /// </summary>
            public virtual string AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
                    // The raw-material current-stock account.
                    return ((string)StiReport.ChangeType(base["AccountOptions.RawMaterialCurrentStockAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.RawMaterialStockVariationAccount
            /// </summary>
            public virtual string AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
                    // The raw-material variation account.
                    return ((string)StiReport.ChangeType(base["AccountOptions.RawMaterialStockVariationAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PackingCurrentStockAccount
            /// </summary>
            public virtual string AccountOptions_PackingCurrentStockAccount
            {
                get
                {
                    // The packing current-stock account, the last category in the pairs.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PackingCurrentStockAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PackingStockVariationAccount
            /// </summary>
            public virtual string AccountOptions_PackingStockVariationAccount
            {
                get
                {
                    // Closes the ten stock-account strings. Any of them may come back null
                    // independently of the others.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PackingStockVariationAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.InitialStockCaption
            /// </summary>
            public virtual string AccountOptions_InitialStockCaption
            {
                get
                {
                    // The initial, final and variation captions are three text columns, returned
                    // as stored, with no formatting applied.
                    return ((string)StiReport.ChangeType(base["AccountOptions.InitialStockCaption"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.FinalStockCaption
            /// </summary>
            public virtual string AccountOptions_FinalStockCaption
            {
                get
                {
                    // The final-stock caption, read separately from the initial one.
                    return ((string)StiReport.ChangeType(base["AccountOptions.FinalStockCaption"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.StockVariationCaption
            /// </summary>
            public virtual string AccountOptions_StockVariationCaption
            {
                get
                {
                    // The variation caption ends the caption group.
                    return ((string)StiReport.ChangeType(base["AccountOptions.StockVariationCaption"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.CheckClosedAccountingYear
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get
                {
                    // Another bool unboxed from the converted object. A null conversion result
                    // throws at this cast.
                    return (bool)StiReport.ChangeType(base["AccountOptions.CheckClosedAccountingYear"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.OpenLineDestinationFolder
            /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get
                {
                    // The folder string is returned as raw text. The accessor does not check that
                    // it names an existing path.
                    return ((string)StiReport.ChangeType(base["AccountOptions.OpenLineDestinationFolder"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingTransferType
            /// </summary>
            public virtual byte AccountOptions_AccountingTransferType
            {
                get
                {
                    // The transfer type is a byte code, distinct from TransferMethod and
                    // AccountingStockTransferMethod, each with its own column.
                    return (byte)StiReport.ChangeType(base["AccountOptions.AccountingTransferType"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display text for AccountingTransferType, looked up under the key with the
            /// _displayValue suffix.
            /// </summary>
            public virtual System.String AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["AccountOptions.AccountingTransferType_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.SaleFinancialDiscountAccount
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
                    // The financial discount accounts are separate from the SalesDiscountAccount
                    // and PurchaseDiscountAccount columns above.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SaleFinancialDiscountAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PurchaseFinancialDiscountAccount
            /// </summary>
            public virtual string AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
                    // Purchase counterpart of SaleFinancialDiscountAccount.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PurchaseFinancialDiscountAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.AllowUnbalancedEntriesTransfer
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
                    // The flag that allows unbalanced entries is read apart from the maximum gap
                    // and the account that follow. Callers combine the three themselves.
                    return (bool)StiReport.ChangeType(base["AccountOptions.AllowUnbalancedEntriesTransfer"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AllowedMaximumGapForUnbalancedEntry
            /// </summary>
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                // Returns decimal, so a gap such as 0.01 is held exactly in base ten, with none of
                // the rounding a double would add.
                get
                {
                    // The decimal cast unboxes a value type, so a null conversion result throws
                    // rather than becoming 0. ChangeType is asked for System.Decimal so that the
                    // boxed type matches.
                    return (decimal)StiReport.ChangeType(base["AccountOptions.AllowedMaximumGapForUnbalancedEntry"], typeof(System.Decimal), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.UnbalancedEntryAccount
            /// </summary>
            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get
                {
                    // The account for unbalanced entries is plain text, used alongside the flag
                    // and the gap above.
                    return ((string)StiReport.ChangeType(base["AccountOptions.UnbalancedEntryAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.BankRemittancePieceNumberMode
            /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
                    // A piece-number mode code in the 0 to 255 range, with its text in the display
                    // column below.
                    return (byte)StiReport.ChangeType(base["AccountOptions.BankRemittancePieceNumberMode"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display companion for BankRemittancePieceNumberMode.
            /// </summary>
            public virtual System.String AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["AccountOptions.BankRemittancePieceNumberMode_displayValue"], typeof(System.String), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsVatAndReDetailedForPurchases
            /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
                    // The flag for detailing VAT and RE on purchases is read next to
                    // PurchaseVatAndReAccount, but from its own column.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsVatAndReDetailedForPurchases"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.PurchaseVatAndReAccount
            /// </summary>
            public virtual string AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
                    // A string account returned as stored.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PurchaseVatAndReAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.SaleIrpfAccount
            /// </summary>
            public virtual string AccountOptions_SaleIrpfAccount
            {
                get
                {
                    // The sale and purchase IRPF accounts are two separate columns.
                    return ((string)StiReport.ChangeType(base["AccountOptions.SaleIrpfAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.PurchaseIrpfAccount
            /// </summary>
            public virtual string AccountOptions_PurchaseIrpfAccount
            {
                get
                {
                    // The purchase counterpart of SaleIrpfAccount.
                    return ((string)StiReport.ChangeType(base["AccountOptions.PurchaseIrpfAccount"], typeof(string), true));
                }
            }
            
            ///<summary>
            /// AccountOptions.TransferSaleDocumentUserFields
            /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
                    // The sale and purchase user-field transfer flags are separate, so either can
                    // be set alone.
                    return (bool)StiReport.ChangeType(base["AccountOptions.TransferSaleDocumentUserFields"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.TransferPurchaseDocumentUserFields
            /// </summary>
            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
                    // Purchase counterpart of TransferSaleDocumentUserFields.
                    return (bool)StiReport.ChangeType(base["AccountOptions.TransferPurchaseDocumentUserFields"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.UseBillOfExchangeAccountingTransfer
            /// </summary>
            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
                    // A single bool with the same unboxing rule as the others.
                    return (bool)StiReport.ChangeType(base["AccountOptions.UseBillOfExchangeAccountingTransfer"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsAccountingPeriodActivated
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
                    // This activation flag is read apart from the three period groups below. Those
                    // columns are returned whatever this flag holds.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsAccountingPeriodActivated"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod1.From
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                // Each of the three accounting periods uses four columns: From, To, IsCurrent and
                // PeriodUniqueId. Their keys nest two levels deep, and
                // AccountOptions.AccountingPeriod1.From becomes
                // AccountOptions_AccountingPeriod1_From.
                get
                {
                    // DateTime is a value type, so this cast cannot yield null. A null from
                    // ChangeType makes the unboxing throw NullReferenceException rather than
                    // returning DateTime.MinValue.
                    return (System.DateTime)StiReport.ChangeType(base["AccountOptions.AccountingPeriod1.From"], typeof(System.DateTime), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod1.To
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
                    // From and To are read independently. Nothing here checks that From precedes
                    // To, so a caller comparing dates must handle an inverted range itself.
                    return (System.DateTime)StiReport.ChangeType(base["AccountOptions.AccountingPeriod1.To"], typeof(System.DateTime), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod1.IsCurrent
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
                    // Each period carries its own IsCurrent column, and nothing in this class
                    // ensures that only one of the three periods is marked current.
                    return (bool)StiReport.ChangeType(base["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod1.PeriodUniqueId
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
                    // Guid is also a value type, so an empty column that converts to null throws
                    // at this unboxing cast. ChangeType is asked for System.Guid to match the
                    // boxed type.
                    return (System.Guid)StiReport.ChangeType(base["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod2.From
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
                    // Period 2 repeats period 1's four-column layout with the digit changed in
                    // both key and property name. A further period would need all four accessors
                    // copied the same way.
                    return (System.DateTime)StiReport.ChangeType(base["AccountOptions.AccountingPeriod2.From"], typeof(System.DateTime), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod2.To
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
                    // Like period 1, the end date is unboxed directly and is not compared with
                    // AccountOptions_AccountingPeriod2_From.
                    return (System.DateTime)StiReport.ChangeType(base["AccountOptions.AccountingPeriod2.To"], typeof(System.DateTime), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod2.IsCurrent
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
                    // Period 2's current flag is independent of the flags for periods 1 and 3.
                    return (bool)StiReport.ChangeType(base["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod2.PeriodUniqueId
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
                    // Period 2's identifier, with the same null-throws rule as period 1.
                    return (System.Guid)StiReport.ChangeType(base["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod3.From
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
                    // Period 3's start date, the last of the three From columns.
                    return (System.DateTime)StiReport.ChangeType(base["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod3.To
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
                    // Period 3's end date.
                    return (System.DateTime)StiReport.ChangeType(base["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod3.IsCurrent
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
                    // Period 3's current flag.
                    return (bool)StiReport.ChangeType(base["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.AccountingPeriod3.PeriodUniqueId
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
                    // Period 3's identifier, which closes the twelve period accessors.
                    return (System.Guid)StiReport.ChangeType(base["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.ForceEuroAmountsByCommExpert
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
            {
                get
                {
                    // The ForceEuroAmountsByCommExpert flag is read as stored, and the property
                    // name keeps the column's segment unchanged.
                    return (bool)StiReport.ChangeType(base["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled
            /// </summary>
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
            {
                get
                {
                    // The flag that enables transfer of third-party payment settlements is read
                    // from its own column, separate from the settlement macros above.
                    return (bool)StiReport.ChangeType(base["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// AccountOptions.TransferReverseChargeEntryLine
            /// </summary>
            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
                    // The last AccountOptions accessor. The keys then move to the
                    // SaleDocumentOptions prefix.
                    return (bool)StiReport.ChangeType(base["AccountOptions.TransferReverseChargeEntryLine"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.QuoteValidityDayNumber
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber
            {
                get
                {
                    // Returns int, so ChangeType must produce a boxed Int32. A boxed Int64 or
                    // Int16 would fail the unboxing cast even for a value such as 30.
                    return (int)StiReport.ChangeType(base["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(System.Int32), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.DisplaySettlementForDeposit
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
                    // The first sale-document bool. The remaining sale-document accessors are all
                    // flags using the same conversion.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.UseItemVat
            /// </summary>
            public virtual bool SaleDocumentOptions_UseItemVat
            {
                get
                {
                    // The column name uses Vat where other keys use VAT-like spellings, such as
                    // IsVatAndReDetailedForPurchases. The key must match the source exactly.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.UseItemVat"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.UseItemExistWarning
            /// </summary>
            public virtual bool SaleDocumentOptions_UseItemExistWarning
            {
                get
                {
                    // Read separately from AllowNewItem below.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.UseItemExistWarning"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.AllowNewItem
            /// </summary>
            public virtual bool SaleDocumentOptions_AllowNewItem
            {
                get
                {
                    // The flag that allows new items sits in its own column, with no link to
                    // UseItemExistWarning.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.AllowNewItem"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.CheckItemStock
            /// </summary>
            public virtual bool SaleDocumentOptions_CheckItemStock
            {
                get
                {
                    // This stock-check flag reports the stored value only and performs no stock
                    // lookup itself.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.CheckItemStock"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.MustDisplayCreatedPaymentMessage
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
                    // The payment-message flag is separate from the deposit credit-memo message
                    // and warning flags that follow.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
            {
                get
                {
                    // The message flag for deposit sales credit memos, read apart from the warning
                    // flag below.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(System.Boolean), true);
                }
            }
            
            ///<summary>
            /// SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning
            /// </summary>
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
            {
                get
                {
                    // The last accessor. It follows the same bool pattern, with a conversion, an
                    // unboxing cast and no default on null, used by every flag in the class.
                    return (bool)StiReport.ChangeType(base["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(System.Boolean), true);
                }
            }
        }
        #endregion ParentInvoicingOptionsEntity1Relation

        #endregion Methods
    }
}
