/*
 * Exposes one row of a report data source as typed, read-only properties, so report expressions
 * can read company contact, settings and numbering option values by name. The nested class derives
 * from StiDataRow. Each getter fetches a column through the base string indexer with a dotted key
 * such as "SettingsOptions.ConversionRate", passes the raw object to StiReport.ChangeType with the
 * target type and a true flag, and casts the result to the property's declared type. No state is
 * held beyond the row, so the getters can be read in any order and any number of times, and each
 * read repeats the lookup and conversion.
 */
namespace Reports
{
    using System.Drawing;
    using System.Drawing.Printing;
    
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        public partial class ParentInvoicingOptionsEntity2Relation : StiDataRow {
            /// <summary>
            /// The property name is the indexer key with each dot turned into an underscore, so
            /// "CompanyInformationsOptions.Expert.Collaborator.LastName" becomes
            /// CompanyInformationsOptions_Expert_Collaborator_LastName; keep both in step when
            /// adding a column.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName {
                get {
                    // The string key, not the property name, picks the column. Renaming the
                    // property leaves the lookup unchanged, while editing the key points the
                    // getter at another column. The cast to string is a reference cast, so a null
                    // from ChangeType comes through as null.
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same pattern as the last name above, with only the final key segment changed; the
            /// two getters are independent reads, so a row can supply one name part without the
            /// other.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Phone and cell phone are read from separate columns, "Collaborator.Phone" and
            /// "Collaborator.CellPhone", and nothing here falls back from one to the other when one
            /// is empty.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like the other Expert.Collaborator text fields, this returns whatever string
            /// ChangeType yields for the column, without trimming or formatting.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fax number for the same collaborator path; it is read as text, so any separators or
            /// spacing stored in the column reach the report unchanged.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the Expert.Collaborator contact fields; its key shares the
            /// "CompanyInformationsOptions.Expert.Collaborator." prefix with the five getters
            /// above.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only getter here that asks ChangeType for System.Drawing.Image, the reason the
            /// file imports System.Drawing. The cast is a reference cast: a null result gives a
            /// null Image, but a returned object that is not an Image would throw
            /// InvalidCastException.
            /// </summary>
            public virtual Image CompanyInformationsOptions_Logo {
                get {
                    // typeof(Image) and the cast to Image must name the same type; changing one
                    // without the other makes every read of a non-null logo fail the cast.
                    return ((Image)(StiReport.ChangeType(base["CompanyInformationsOptions.Logo"], typeof(Image), true)));
                }
            }

            /// <summary>
            /// First of five IntrastatContact fields, all under the
            /// "CompanyInformationsOptions.IntrastatContact." key prefix; the name HabilityNumber
            /// is kept exactly as the column key spells it.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Contact name as text; read independently of the habilitation-number getter above, so
            /// either can be null while the other has a value.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Name {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same string read as the collaborator phone, but from the IntrastatContact branch of
            /// the key, so the two phone properties never share a column.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fax for the IntrastatContact branch; returned exactly as ChangeType converts it to
            /// string.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Closes the IntrastatContact group; all five of its getters differ only in the final
            /// key segment and the property name.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Email {
                get {
                    return ((string)(StiReport.ChangeType(base["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as byte, so only 0 through 255 fit; a stored 2 comes back as (byte)2.
            /// Because byte is a value type, the cast unboxes the object from ChangeType: it must
            /// be a boxed byte exactly, since unboxing a boxed int to byte throws
            /// InvalidCastException and unboxing null throws NullReferenceException.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber {
                get {
                    return ((byte)(StiReport.ChangeType(base["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Read from its own column with the "_displayValue" suffix; nothing in this class
            /// derives it from SettingsOptions_QuantityDecimalNumber or checks that the two agree,
            /// so a report showing both depends on the data source keeping them consistent.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same byte unboxing rule as the quantity setting: a row value of 4 is returned as
            /// (byte)4, and a value ChangeType cannot render as a byte makes the getter fail
            /// instead of returning a default.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber {
                get {
                    return ((byte)(StiReport.ChangeType(base["SettingsOptions.PriceDecimalNumber"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text counterpart of the price decimal count, fetched from a separate "_displayValue"
            /// column rather than formatted from the byte.
            /// </summary>
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third byte-typed decimal count, following the quantity and price pair; the three are
            /// read separately and have no shared cache.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber {
                get {
                    return ((byte)(StiReport.ChangeType(base["SettingsOptions.AmountDecimalNumber"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Completes the raw/display pairs for quantity, price and amount; each display getter
            /// is a string read and can be null where the byte getter cannot.
            /// </summary>
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Currency name and abbreviation come from two columns, so a report that prints
            /// "FolderCurrency" and "FolderCurrencyAbbreviation" side by side reads the row twice.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.FolderCurrency"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Abbreviation string for the folder currency; like every string getter in this class
            /// it passes the raw value through ChangeType before the reference cast.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrencyAbbreviation {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second currency, paired with SettingsOptions_ExchangeValueCurrencyAbbreviation below
            /// in the same name-plus-abbreviation layout as the folder currency.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.ExchangeValueCurrency"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Abbreviation of the exchange value currency, read independently of its full name
            /// above.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation {
                get {
                    return ((string)(StiReport.ChangeType(base["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as decimal rather than double, so a rate held as decimal in the row keeps
            /// its base-10 digits, for example 0.85 stays exactly 0.85. The unboxing cast needs a
            /// boxed decimal; a boxed double would throw InvalidCastException.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate {
                get {
                    return ((decimal)(StiReport.ChangeType(base["SettingsOptions.ConversionRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Boolean settings use the same unboxing cast, so the converted object must be a boxed
            /// bool; a null result would throw NullReferenceException rather than read as false.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode {
                get {
                    return ((bool)(StiReport.ChangeType(base["SettingsOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another bool flag from the SettingsOptions branch; the getter adds no logic beyond
            /// conversion and cast.
            /// </summary>
            public virtual bool SettingsOptions_OpenTransferedDocument {
                get {
                    return ((bool)(StiReport.ChangeType(base["SettingsOptions.OpenTransferedDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The only int-typed getter in this class. Unboxing needs a boxed int exactly, so a
            /// boxed long or short from the conversion would throw InvalidCastException. The unit
            /// of the delay is not stated in this code.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay {
                get {
                    return ((int)(StiReport.ChangeType(base["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Flag read next to the update delay; this class does not tie the two together, so the
            /// delay is returned whether or not this flag is true.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable {
                get {
                    return ((bool)(StiReport.ChangeType(base["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last SettingsOptions flag before the NumberingOptions keys begin.
            /// </summary>
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort {
                get {
                    return ((bool)(StiReport.ChangeType(base["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the NumberingOptions flags. Each one is a separate bool column ending in
            /// "UseAutoIncrementId", and the getter only reports the stored value; nothing here
            /// generates or increments an identifier.
            /// </summary>
            public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Sub-family counterpart of the customer family flag above; the two are read from
            /// different columns and can differ.
            /// </summary>
            public virtual bool NumberingOptions_CustomerSubFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.CustomerSubFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Supplier family flag, mirroring the customer pair with "Supplier" in place of
            /// "Customer" in both key and property name.
            /// </summary>
            public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Supplier sub-family flag; same bool unboxing rule as every flag in this group.
            /// </summary>
            public virtual bool NumberingOptions_SupplierSubFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.SupplierSubFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Item family flag, third in the family/sub-family pattern after customers and
            /// suppliers.
            /// </summary>
            public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Item sub-family flag, completing the item pair.
            /// </summary>
            public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The entity-level flags for items, customers and suppliers follow the family flags;
            /// note the plural in "ItemsUseAutoIncrementId", which must match the column key as
            /// written.
            /// </summary>
            public virtual bool NumberingOptions_ItemsUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Customer-level flag, distinct from NumberingOptions_CustomerFamilyUseAutoIncrementId
            /// above.
            /// </summary>
            public virtual bool NumberingOptions_CustomerUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Supplier-level flag, distinct from the supplier family and sub-family flags.
            /// </summary>
            public virtual bool NumberingOptions_SupplierUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of the prefix-plus-flag pairs for stock documents: the prefix is a string and
            /// its flag is read from a separate bool column, so a prefix can be present even when
            /// the flag is false.
            /// </summary>
            public virtual string NumberingOptions_PickNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.PickNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the pick prefix above; its key uses "PickStockDocument" while the prefix
            /// key uses "PickNumbering", so the two names are not interchangeable.
            /// </summary>
            public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Put-away prefix; the key spells it "Putaway", while the matching flag below spells
            /// "PutAway", and each lookup must keep its own spelling.
            /// </summary>
            public virtual string NumberingOptions_PutawayNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag paired with the put-away prefix, read under the "PutAwayStockDocument" key.
            /// </summary>
            public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Inventory prefix; its flag below drops the "StockDocument" part used by the pick and
            /// put-away flags.
            /// </summary>
            public virtual string NumberingOptions_InventoryNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.InventoryNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Inventory flag, named "InventoryUseAutoIncrementId" in both key and property.
            /// </summary>
            public virtual bool NumberingOptions_InventoryUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.InventoryUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Stand-alone flags follow, with no prefix column alongside them.
            /// </summary>
            public virtual bool NumberingOptions_EcotaxUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Colleague flag, paired in naming with the colleague family flag below.
            /// </summary>
            public virtual bool NumberingOptions_ColleagueUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Colleague family flag; read independently of the colleague-level flag above.
            /// </summary>
            public virtual bool NumberingOptions_ColleagueFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another stand-alone bool flag from the NumberingOptions branch.
            /// </summary>
            public virtual bool NumberingOptions_GeographicSectorUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag for commission scales; same conversion and unboxing as the other flags.
            /// </summary>
            public virtual bool NumberingOptions_CommissionScaleUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Price list flag, last of the stand-alone flags before the assembly prefixes.
            /// </summary>
            public virtual bool NumberingOptions_PriceListUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.PriceListUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Assembly, disassembly and their request variants each come as a prefix string
            /// followed by a "StockDocumentUseAutoIncrementId" flag.
            /// </summary>
            public virtual string NumberingOptions_AssemblyNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.AssemblyNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the assembly prefix above.
            /// </summary>
            public virtual bool NumberingOptions_AssemblyStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Disassembly prefix, same layout as assembly.
            /// </summary>
            public virtual string NumberingOptions_DisassemblyNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.DisassemblyNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the disassembly prefix.
            /// </summary>
            public virtual bool NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Assembly request prefix; its key adds "Request" to the assembly key, so the two
            /// prefixes are separate columns.
            /// </summary>
            public virtual string NumberingOptions_AssemblyRequestNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for assembly requests.
            /// </summary>
            public virtual bool NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Disassembly request prefix.
            /// </summary>
            public virtual string NumberingOptions_DisassemblyRequestNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for disassembly requests.
            /// </summary>
            public virtual bool NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Transfer request prefix, followed by its flag and then the transfer order pair.
            /// </summary>
            public virtual string NumberingOptions_TransferRequestNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TransferRequestNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for transfer requests.
            /// </summary>
            public virtual bool NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Transfer order prefix, distinct from the transfer request prefix above.
            /// </summary>
            public virtual string NumberingOptions_TransferOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TransferOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for transfer orders, the last stock document pair.
            /// </summary>
            public virtual bool NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Stand-alone flags resume here, each a bool column with no prefix.
            /// </summary>
            public virtual bool NumberingOptions_ComplementaryDiscountUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Standard text flag; same bool unboxing rule.
            /// </summary>
            public virtual bool NumberingOptions_StandardTextUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Periodic invoicing flag.
            /// </summary>
            public virtual bool NumberingOptions_PeriodicInvoicingUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Bank remittance flag.
            /// </summary>
            public virtual bool NumberingOptions_BankRemittanceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Disbursement flag.
            /// </summary>
            public virtual bool NumberingOptions_DisbursementUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Deal flag.
            /// </summary>
            public virtual bool NumberingOptions_DealUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.DealUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Intrastat flag, separate from the service Intrastat flag below.
            /// </summary>
            public virtual bool NumberingOptions_IntrastatUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Service Intrastat flag, read from its own column.
            /// </summary>
            public virtual bool NumberingOptions_ServiceIntrastatUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.ServiceIntrastatUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Ecotax furniture flag, separate from NumberingOptions_EcotaxUseAutoIncrementId
            /// above.
            /// </summary>
            public virtual bool NumberingOptions_EcotaxFurnitureUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.EcotaxFurnitureUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Equipment flag, paired in naming with the equipment family flag below.
            /// </summary>
            public virtual bool NumberingOptions_EquipmentUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.EquipmentUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Equipment family flag, last of the stand-alone NumberingOptions flags.
            /// </summary>
            public virtual bool NumberingOptions_EquipmentFamilyUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.EquipmentFamilyUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the "NumberingOptions.TradeDocuments." keys, one level deeper, so property
            /// names carry two underscores after NumberingOptions. This serial id is the only
            /// TradeDocuments field here that is not a prefix/flag pair.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DocumentSerialId {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DocumentSerialId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sales documents follow as prefix/flag pairs: quote, delivery order, return order,
            /// invoice, corrective invoice, credit memo, deposit invoice, deposit credit memo and
            /// sale order.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_QuoteNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.QuoteNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for the quote prefix; the prefix is returned whatever this flag holds.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_QuoteUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.QuoteUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Delivery order prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DeliveryOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DeliveryOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for delivery orders.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_DeliveryOrderUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DeliveryOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Return order prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_ReturnOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.ReturnOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for return orders.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_ReturnOrderUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.ReturnOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Invoice prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_InvoiceNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for invoices.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_InvoiceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Corrective invoice prefix; its key starts "Sale", while the credit memo key below
            /// starts "Sales".
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for corrective invoices.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Sales credit memo prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SalesCreditMemoNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.SalesCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for sales credit memos.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_SalesCreditMemoUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.SalesCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Deposit invoice prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DepositInvoiceNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DepositInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for deposit invoices.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_DepositInvoiceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DepositInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Deposit sales credit memo prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_DepositSalesCreditMemoNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DepositSalesCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for deposit sales credit memos.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_DepositSalesCreditMemoUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.DepositSalesCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Sale order prefix, last of the sales-side pairs.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_SaleOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.SaleOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for sale orders.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_SaleOrderUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.SaleOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase-side pairs begin; each key adds "Purchase" to the matching sales name, for
            /// example "PurchaseQuoteNumberingPrefix" against "QuoteNumberingPrefix".
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase quotes.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseQuoteUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseQuoteUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase delivery order prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseDeliveryOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase delivery orders.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDeliveryOrderUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase return order prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseReturnOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseReturnOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase return orders.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseReturnOrderUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseReturnOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase invoice prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseInvoiceNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase invoices.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseInvoiceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase corrective invoice prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase corrective invoices.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase credit memo prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseCreditMemoNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase credit memos.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseCreditMemoUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase deposit invoice prefix.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositInvoiceNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase deposit invoices.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositInvoiceUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase deposit credit memo prefix; its key says "DepositCreditMemo", not the
            /// "DepositSalesCreditMemo" form used on the sales side.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for purchase deposit credit memos.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase order prefix, last prefix in the class.
            /// </summary>
            public virtual string NumberingOptions_TradeDocuments_PurchaseOrderNumberingPrefix {
                get {
                    return ((string)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseOrderNumberingPrefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last getter in the class; as with every bool flag here, a null from the conversion
            /// would throw on unboxing rather than read as false.
            /// </summary>
            public virtual bool NumberingOptions_TradeDocuments_PurchaseOrderUseAutoIncrementId {
                get {
                    return ((bool)(StiReport.ChangeType(base["NumberingOptions.TradeDocuments.PurchaseOrderUseAutoIncrementId"], typeof(bool), true)));
                }
            }
        }
	}
}
