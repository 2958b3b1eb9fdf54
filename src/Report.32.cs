/*
 * Exposes one record of invoicing options to a Stimulsoft band report as typed, read-only
 * properties. Each getter reads one column of the wrapped StiDataTableSource through its string
 * indexer, using a dotted key. It passes the raw value to StiReport.ChangeType with the target
 * type and casts the result to the property's declared type. The columns fall into company
 * information, settings and numbering groups, and each property name is its key with the dots
 * turned into underscores. Nothing here stores state of its own: every read goes back to the data
 * source, so the values follow whatever that source currently returns.
 */
using System.Drawing;
using System.Drawing.Printing;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Every property below follows this pattern, and the key string is the only link to
            /// the column. Renaming the property leaves the lookup intact, but editing the key
            /// changes which column is read. The underscores in the name only mirror the dots in
            /// the key.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName {
                // The indexer fetches the raw object, ChangeType converts it toward string, and
                // the cast only narrows the static type. For a reference type the cast lets null
                // through, so a null result reaches the caller as null. Any non-string object
                // handed back makes the cast throw InvalidCastException.
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true); }
            }

            /// <summary>
            /// Address lines one to four are four independent columns. Nothing here joins, trims or
            /// reorders them, so each line reaches the caller exactly as the conversion returns it.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1 {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2 {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3 {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true); }
            }

            /// <summary>
            /// The keys for the four address lines differ only in their trailing digit. A copied
            /// getter needs both the name digit and the key digit changed; changing only the name
            /// leaves two properties reading the same column.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4 {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true); }
            }

            /// <summary>
            /// Kept as string so the stored text survives intact. For example, a code such as
            /// "01000" stays five characters here, whereas converting it to an integer would give
            /// 1000 and lose the leading zero.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true); }
            }

            /// <summary>
            /// State is read as plain text like the other address parts. This getter does not look
            /// it up or check it against the country code.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true); }
            }

            /// <summary>
            /// The country code passes through with no case change or length check, so whatever
            /// text the column holds is what the caller receives.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true); }
            }

            /// <summary>
            /// Unlike the string properties, the cast here is an unboxing cast to decimal. It
            /// succeeds only when ChangeType returns a boxed decimal; a null result throws
            /// NullReferenceException instead of yielding zero.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude {
                // For example, if ChangeType hands back a boxed double 2.35, the (decimal) cast
                // throws InvalidCastException, because unboxing needs the exact boxed type. A
                // boxed decimal 2.35 passes and is returned unchanged.
                get { return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true); }
            }

            /// <summary>
            /// Read from its own column with the same decimal unboxing rule as longitude. The two
            /// coordinates are not checked against each other or against any range in this getter.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude {
                get { return (decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true); }
            }

            /// <summary>
            /// Kept as text, so any grouping spaces or leading zeros in the stored identifier come
            /// through as stored rather than being reduced to a number.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true); }
            }

            /// <summary>
            /// Returned as raw text. No URL parsing happens here, so a malformed address is not
            /// rejected by this getter.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true); }
            }

            /// <summary>
            /// The Accountant group and the Collaborator group further down are parallel, field for
            /// field: Civility, LastName, FirstName, Phone, CellPhone, Fax and Email. Their keys
            /// differ only in the third segment, which is all that tells the two people apart.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true); }
            }

            /// <summary>
            /// Last and first names are separate columns. Any full-name formatting or ordering is
            /// left to whatever reads these properties.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true); }
            }

            /// <summary>
            /// Phone, cell phone and fax are three string columns. Formatting such as spaces or a
            /// leading plus sign is kept as stored, where a numeric type would drop it.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Accountant_Email {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true); }
            }

            /// <summary>
            /// Starts the Collaborator block. When copying getters between this block and the
            /// Accountant block, switch the middle key segment along with the name, or the property
            /// reads the other person's column.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true); }
            }

            /// <summary>
            /// The cast is a reference cast to Image. A null result is returned as null, an object
            /// of Image or a subclass such as Bitmap passes, and any other type throws
            /// InvalidCastException.
            /// </summary>
            public virtual Image CompanyInformationsOptions_Logo {
                get { return (Image)StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(Image), true); }
            }

            /// <summary>
            /// Intrastat contact fields sit directly under CompanyInformationsOptions rather than
            /// under Expert. Their keys therefore have three segments, against four for the
            /// accountant and collaborator keys.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_IntrastatContact_Name {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_IntrastatContact_Phone {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_IntrastatContact_Fax {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true); }
            }

            public virtual string CompanyInformationsOptions_IntrastatContact_Email {
                get { return (string)StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true); }
            }

            /// <summary>
            /// byte holds 0 to 255, and the unboxing cast needs ChangeType to return a boxed byte
            /// exactly. For example, (byte)(object)2 throws InvalidCastException because the 2 is
            /// boxed as an int, even though the value would fit.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber {
                get { return (byte)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true); }
            }

            /// <summary>
            /// This key itself contains an underscore before displayValue. Turning every underscore
            /// in the property name back into a dot would give
            /// "SettingsOptions.QuantityDecimalNumber.displayValue", which is not the key actually
            /// read.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// Price precision follows the same byte-plus-display-text pairing as quantity. Each
            /// pair is read independently, so nothing here keeps the number and its display text
            /// consistent.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber {
                get { return (byte)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true); }
            }

            public virtual string SettingsOptions_PriceDecimalNumber_displayValue {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// Amount precision is the third such pair. These getters do not compare it with the
            /// quantity or price settings, nor apply it to any value.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber {
                get { return (byte)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true); }
            }

            public virtual string SettingsOptions_AmountDecimalNumber_displayValue {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true); }
            }

            /// <summary>
            /// The currency name and its abbreviation come from two columns. Each getter returns
            /// its own text, so one can be null or empty while the other is filled.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true); }
            }

            public virtual string SettingsOptions_FolderCurrencyAbbreviation {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true); }
            }

            /// <summary>
            /// The exchange currency uses the same name-plus-abbreviation pair of columns as the
            /// folder currency. The two currencies are read separately and never compared here.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true); }
            }

            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation {
                get { return (string)StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true); }
            }

            /// <summary>
            /// A decimal rate avoids binary rounding. For example, 1.1 is held exactly as a
            /// decimal, whereas a double stores only the nearest binary fraction. The same
            /// exact-type unboxing rule applies as for the coordinates.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate {
                get { return (decimal)StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true); }
            }

            /// <summary>
            /// Unboxing to bool needs ChangeType to return a real bool. A boxed int 1 or the text
            /// "true" left unconverted would make this cast throw rather than read as true.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode {
                get { return (bool)StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true); }
            }

            public virtual bool SettingsOptions_OpenTransferedDocument {
                get { return (bool)StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true); }
            }

            /// <summary>
            /// Declared int, so ChangeType must return a boxed Int32. A boxed long or short would
            /// make the unboxing cast throw even when the number fits. No unit or scaling is
            /// applied; the raw count goes to the caller.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay {
                get { return (int)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true); }
            }

            /// <summary>
            /// The enable flag and the delay are separate columns. This getter does not consult the
            /// delay, and the delay getter does not consult this flag.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable {
                get { return (bool)StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true); }
            }

            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort {
                get { return (bool)StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true); }
            }

            /// <summary>
            /// Each UseAutoIncrementId flag in this group is its own bool column for one kind of
            /// record. Reading one never touches another, so the flags can be read in any order.
            /// </summary>
            public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_CustomerSubFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerSubFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_SupplierSubFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierSubFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ItemsUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_CustomerUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_SupplierUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// Stock documents come as a text prefix plus an auto-increment flag. Pick, putaway,
            /// inventory, assembly, disassembly, their requests and transfers each have both
            /// columns, while entities such as families, customers or suppliers have only the flag.
            /// </summary>
            public virtual string NumberingOptions_PickNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.PickNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The capitalization differs between this key (Putaway) and the matching flag key
            /// (PutAway). Keep each key exactly as written rather than aligning it with its
            /// neighbour.
            /// </summary>
            public virtual string NumberingOptions_PutawayNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The inventory flag key below has no StockDocument segment, unlike the pick and
            /// putaway flags. Flag keys cannot be built from a shared template and are copied
            /// literally.
            /// </summary>
            public virtual string NumberingOptions_InventoryNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.InventoryNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_InventoryUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.InventoryUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The ecotax flag is distinct from the furniture ecotax flag further down. The two
            /// columns are read independently, and neither getter falls back to the other.
            /// </summary>
            public virtual bool NumberingOptions_EcotaxUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ColleagueUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ColleagueFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_GeographicSectorUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_CommissionScaleUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_PriceListUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.PriceListUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// Assembly and disassembly, and their request variants, each have their own prefix and
            /// flag columns. That makes four independent pairs even though their names overlap.
            /// </summary>
            public virtual string NumberingOptions_AssemblyNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.AssemblyNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_AssemblyStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_DisassemblyNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.DisassemblyNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_AssemblyRequestNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_DisassemblyRequestNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TransferRequestNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TransferRequestNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TransferOrderNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TransferOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ComplementaryDiscountUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_StandardTextUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_PeriodicInvoicingUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_BankRemittanceUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_DisbursementUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_DealUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.DealUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The Intrastat and service Intrastat flags are separate columns. Setting one does not
            /// imply anything about the other in these getters.
            /// </summary>
            public virtual bool NumberingOptions_IntrastatUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_ServiceIntrastatUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.ServiceIntrastatUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_EcotaxFurnitureUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.EcotaxFurnitureUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_EquipmentUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.EquipmentUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual bool NumberingOptions_EquipmentFamilyUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.EquipmentFamilyUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// Read as string although it names an Id, so letters or leading zeros in the serial
            /// stay intact. It is the only TradeDocuments member that is neither a prefix nor a
            /// flag.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DocumentSerialId {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DocumentSerialId"], typeof(string), true); }
            }

            /// <summary>
            /// TradeDocuments keys have three segments. Nine prefix-and-flag pairs follow, for
            /// quote, delivery order, return order, invoice, sale corrective invoice, sales credit
            /// memo, deposit invoice, deposit sales credit memo and sale order.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_QuoteNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_QuoteUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_DeliveryOrderNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_DeliveryOrderUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_ReturnOrderNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_ReturnOrderUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_InvoiceNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_InvoiceUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The keys for SaleCorrectiveInvoice and SalesCreditMemo differ in Sale versus Sales.
            /// Keep them letter for letter, since the key is the only thing that selects the
            /// column.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_SalesCreditMemoNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_SalesCreditMemoUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoUseAutoIncrementId"], typeof(bool), true); }
            }

            public virtual string NumberingOptions_TradeDocuments_DepositInvoiceNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_DepositInvoiceUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// The deposit credit memo pair mirrors the plain sales credit memo pair with a Deposit
            /// segment in front. The two pairs read different columns and share no value.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DepositSalesCreditMemoNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_DepositSalesCreditMemoUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoUseAutoIncrementId"], typeof(bool), true); }
            }

            /// <summary>
            /// Sale order is the last prefix-and-flag pair. Like the others, its prefix comes back
            /// as string, where null passes through, and its flag as an unboxed bool, where null
            /// throws.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleOrderNumberingPrefix {
                get { return (string)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderNumberingPrefix"], typeof(string), true); }
            }

            public virtual bool NumberingOptions_TradeDocuments_SaleOrderUseAutoIncrementId {
                get { return (bool)StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderUseAutoIncrementId"], typeof(bool), true); }
            }
        }
    }
}
