/*
 * Wraps one row of a report data source as typed, read-only properties, so report expressions can
 * read company details, settings and numbering options by member name instead of by string key.
 * Every getter takes the same path: it reads a column through the row's string indexer with a
 * dotted key, passes the raw value to StiReport.ChangeType with the target type, and casts the
 * result back to the declared type. The class keeps no fields, so each read goes back to the row
 * and converts again, and the properties can be read in any order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntity3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {        
            /// <summary>
            /// The cast to decimal unboxes, so it succeeds only when ChangeType returns exactly a
            /// boxed decimal. A boxed double or int would throw InvalidCastException, and a null
            /// would throw NullReferenceException. The same holds for every byte, int and bool
            /// property below.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    // The key, not the property name, picks the column. The name is the key with
                    // each dot turned into an underscore, so
                    // "CompanyInformationsOptions.Expert.Firm.Address.Latitude" becomes
                    // CompanyInformationsOptions_Expert_Firm_Address_Latitude. Renaming the
                    // property leaves the lookup alone, while editing this string changes which
                    // column is read.
                    return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// String is a reference type, so this cast is a plain reference conversion. A null
            /// from ChangeType passes through as null and reaches the caller unchanged, which
            /// differs from the decimal, byte, int and bool properties.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    // The key has three dots and the property name has three underscores in the
                    // same places. Keep the two in step when adding a similar member, so report
                    // expressions that use the name keep reading the intended column.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true);
                }
            }
            /// <summary>
            /// Each getter reads one key on its own and combines nothing with its neighbours. A
            /// report that shows the firm's site next to its identifier makes two separate indexer
            /// reads and two conversions.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true);
                }
            }
            /// <summary>
            /// This and the six properties after it read sibling keys under
            /// "CompanyInformationsOptions.Expert.Accountant.": Civility, LastName, FirstName,
            /// Phone, CellPhone, Fax and Email, all typed as string.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    // The property is virtual, like every member here, so a derived row type can
                    // override the getter to compute a value instead of reading this column.
                    // Callers that go through the property then get the override, while direct
                    // indexer reads with the same key do not.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    // Last and first names are kept in separate columns and returned as stored.
                    // Any joining, such as civility plus first name plus last name, happens in the
                    // report expression that reads them, not here.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    // Phone and CellPhone below are distinct keys that differ only in their last
                    // segment. Both are read as string, so any formatting of the number is left to
                    // the caller.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true);
                }
            }
            /// <summary>
            /// This and the six properties after it repeat the Accountant group suffix for suffix
            /// under "CompanyInformationsOptions.Expert.Collaborator.": Civility, LastName,
            /// FirstName, Phone, CellPhone, Fax and Email. Changing one group's keys does not
            /// affect the other.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    // Like every string property here, a missing or null cell comes back as
                    // whatever ChangeType produces for a string. The getter adds no default of its
                    // own.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    // Fax is read the same way as the phone keys around it. The getter does no
                    // validation, so any text stored in the cell is returned.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true);
                }
            }
            /// <summary>
            /// Image is a reference type, so ChangeType's result must be a System.Drawing.Image or
            /// null. Any other object makes this cast throw InvalidCastException. A new Image is
            /// returned only if ChangeType builds one; the getter itself creates nothing.
            /// </summary>
            public virtual Image CompanyInformationsOptions_Logo
            {
                get
                {
                    // The key "CompanyInformationsOptions.Logo" has a single dot, giving the
                    // one-underscore name CompanyInformationsOptions_Logo.
                    return (Image)StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(Image), true);
                }
            }
            /// <summary>
            /// This and the four properties after it read string keys under
            /// "CompanyInformationsOptions.IntrastatContact.": HabilityNumber, Name, Phone, Fax and
            /// Email. Unlike the two Expert groups, this group has no CellPhone or separate first
            /// and last names.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber
            {
                get
                {
                    // HabilityNumber is typed string, not a number, so leading zeros or letters in
                    // the stored value come back as they are. The getter does no numeric
                    // conversion.
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_IntrastatContact_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true);
                }
            }
            public virtual string CompanyInformationsOptions_IntrastatContact_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true);
                }
            }
            /// <summary>
            /// Typed byte, so the value must fit 0 to 255 and ChangeType must return exactly a
            /// boxed byte. A boxed int such as 2 would fail the unboxing cast even though the
            /// number fits.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The "_displayValue" suffix is part of the key itself and is not made from a dot.
            /// "SettingsOptions.QuantityDecimalNumber_displayValue" maps to
            /// SettingsOptions_QuantityDecimalNumber_displayValue. This string is read
            /// independently of the byte property above, and neither getter derives from the other.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The byte column and its display string repeat here for the price setting. The same
            /// unboxing rule and the same independent display column apply.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Reading this display column does not read or format
            /// SettingsOptions.PriceDecimalNumber. The text is whatever the row holds under this
            /// exact key.
            /// </summary>
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// This is the third byte and display pair, for the amount setting. Together the three
            /// byte properties are the only byte-typed members of the class.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The display column is paired with SettingsOptions.AmountDecimalNumber only by
            /// naming. The code does not link the two values.
            /// </summary>
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The next four string properties form two name and abbreviation pairs, FolderCurrency
            /// and ExchangeValueCurrency. Each is a separate key, so a report showing a name with
            /// its abbreviation reads two columns.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true);
                }
            }
            public virtual string SettingsOptions_FolderCurrencyAbbreviation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true);
                }
            }
            public virtual string SettingsOptions_ExchangeValueCurrency
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true);
                }
            }
            /// <summary>
            /// The abbreviation key is the name key with "Abbreviation" appended. Its property name
            /// follows the same dot-to-underscore rule.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true);
                }
            }
            /// <summary>
            /// ConversionRate is a decimal, so the same unboxing rule as Latitude applies. The
            /// getter applies no rounding or scaling, and any arithmetic with the rate is done by
            /// the caller.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Bool unboxing needs exactly a boxed bool. Stored text such as "true" or a number
            /// such as 1 works only if ChangeType turns it into a bool first, otherwise the cast
            /// throws.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true);
                }
            }
            public virtual bool SettingsOptions_OpenTransferedDocument
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the only int-typed property. Unboxing needs exactly a boxed Int32, so a
            /// boxed long or short from ChangeType would throw InvalidCastException even for a
            /// small value such as 30.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay
            {
                get
                {
                    return (int)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true);
                }
            }
            /// <summary>
            /// This flag and the int above are read separately. The getter does not tie one to the
            /// other, so a report can read the delay whatever this flag holds.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true);
                }
            }
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The NumberingOptions block starts here. Most entries are bool keys ending in
            /// "UseAutoIncrementId", each read on its own with the same bool unboxing rule. None
            /// depends on another.
            /// </summary>
            public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_CustomerSubFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerSubFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_SupplierSubFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierSubFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_ItemsUseAutoIncrementId
            {
                get
                {
                    // Note "ItemsUseAutoIncrementId" uses the plural while the family keys above
                    // use "Item". Keys are passed verbatim, so each must match its column exactly.
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_CustomerUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_SupplierUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the first string prefix and bool flag pair in the numbering block. The
            /// prefix is read as string and the flag as bool from two unrelated keys, so a report
            /// that combines them must read both.
            /// </summary>
            public virtual string NumberingOptions_PickNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.PickNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// "PutawayNumberingPrefix" here and "PutAwayStockDocumentUseAutoIncrementId" below
            /// differ in capitalization. Both are passed to the indexer exactly as written and must
            /// stay that way to keep matching their columns.
            /// </summary>
            public virtual string NumberingOptions_PutawayNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Inventory follows the prefix and flag pattern, but its flag key is
            /// "InventoryUseAutoIncrementId" without the "StockDocument" segment used by the pick
            /// and put-away flags.
            /// </summary>
            public virtual string NumberingOptions_InventoryNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.InventoryNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_InventoryUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.InventoryUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// EcotaxUseAutoIncrementId is a separate key from EcotaxFurnitureUseAutoIncrementId
            /// further down. The two flags are read independently.
            /// </summary>
            public virtual bool NumberingOptions_EcotaxUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_ColleagueUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_ColleagueFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_GeographicSectorUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_CommissionScaleUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_PriceListUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.PriceListUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Six prefix and flag pairs start here: Assembly, Disassembly, AssemblyRequest,
            /// DisassemblyRequest, TransferRequest and TransferOrder. Each flag key ends in
            /// "StockDocumentUseAutoIncrementId", and each prefix is read as string.
            /// </summary>
            public virtual string NumberingOptions_AssemblyNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.AssemblyNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_AssemblyStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_DisassemblyNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.DisassemblyNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The request key inserts "Request" between "Assembly" and "NumberingPrefix". It is a
            /// different column from the plain assembly prefix above, not a variant of it.
            /// </summary>
            public virtual string NumberingOptions_AssemblyRequestNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_DisassemblyRequestNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TransferRequestNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TransferRequestNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// TransferOrder closes the stock-document pairs. The members after it go back to
            /// bool-only keys with no prefix.
            /// </summary>
            public virtual string NumberingOptions_TransferOrderNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TransferOrderNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This run of bool flags has no matching prefix columns. Each getter unboxes one bool
            /// from its own key.
            /// </summary>
            public virtual bool NumberingOptions_ComplementaryDiscountUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_StandardTextUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_PeriodicInvoicingUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_BankRemittanceUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_DisbursementUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_DealUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.DealUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The Intrastat and ServiceIntrastat keys differ only by the "Service" prefix. They
            /// are separate columns, and each property reads only its own.
            /// </summary>
            public virtual bool NumberingOptions_IntrastatUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_ServiceIntrastatUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.ServiceIntrastatUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_EcotaxFurnitureUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.EcotaxFurnitureUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_EquipmentUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.EquipmentUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual bool NumberingOptions_EquipmentFamilyUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.EquipmentFamilyUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// From here the keys gain a third level, "NumberingOptions.TradeDocuments.", so
            /// property names carry two underscores. DocumentSerialId is a string with no flag
            /// partner.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DocumentSerialId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DocumentSerialId"], typeof(string), true);
                }
            }
            /// <summary>
            /// From here, string prefixes and bool flags alternate under TradeDocuments, one pair
            /// per document kind, starting with Quote. Each pair is two independent column reads.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_QuoteNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_QuoteUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_DeliveryOrderNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_DeliveryOrderUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_ReturnOrderNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_ReturnOrderUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The invoice pair's keys are "NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"
            /// and "NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId". Their property
            /// names swap each dot for an underscore.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_InvoiceNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_InvoiceUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// "SaleCorrectiveInvoice" uses "Sale" while the credit memo keys below use "Sales".
            /// Keys go to the indexer verbatim, so the spelling must stay as written.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_SalesCreditMemoNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_SalesCreditMemoUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The deposit keys put "Deposit" before the document name, giving DepositInvoice and
            /// DepositSalesCreditMemo. Each is a different column from the plain invoice and credit
            /// memo keys.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DepositInvoiceNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_DepositInvoiceUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_DepositSalesCreditMemoNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_DepositSalesCreditMemoUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_SaleOrderNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_SaleOrderUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The purchase side repeats the pattern with a "Purchase" prefix: Quote,
            /// DeliveryOrder, ReturnOrder, Invoice and CorrectiveInvoice. Each has its own string
            /// prefix key.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseQuoteUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_PurchaseDeliveryOrderNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDeliveryOrderUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(bool), true);
                }
            }
            public virtual string NumberingOptions_TradeDocuments_PurchaseReturnOrderNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseReturnOrderUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PurchaseInvoice and the sales Invoice pair above are distinct keys. Changing one
            /// does not affect the other.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseInvoiceNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceNumberingPrefix"], typeof(string), true);
                }
            }
            public virtual bool NumberingOptions_TradeDocuments_PurchaseInvoiceUseAutoIncrementId
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceUseAutoIncrementId"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The purchase corrective invoice prefix is read like the other prefixes, as a string
            /// that may come back null. No bool flag follows it in this class.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceNumberingPrefix
            {
                get
                {
                    return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceNumberingPrefix"], typeof(string), true);
                }
            }
        }

    }
}
