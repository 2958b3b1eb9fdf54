/*
 * Gives report expressions typed, read-only access to rows of report data through two row classes
 * nested in Report, each deriving from StiDataRow. Every property getter works the same way: it
 * fetches the raw value from the row's indexer with a fixed column key, passes it with the target
 * type to StiReport.ChangeType, and casts the returned object to the property's declared type. The
 * first class covers a delivery flag and a set of record bookkeeping columns. The second covers a
 * wide record whose keys fall into mail, certificate, language-slot and company-information
 * groups. Neither class caches anything, so each property read goes back to the underlying row.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : BandReport
    {
        
        public partial class ParentInvoicingOptionsEntityRelation : StiDataRow
        {
            
            /// <summary>
            /// Reads the column keyed
            /// "PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery". The key keeps its dot
            /// while the property name uses an underscore in its place, and every dotted key below
            /// follows the same pattern. The lookup depends only on the string literal, so renaming
            /// the property does not change which column is read, but editing the literal does. The
            /// property is virtual, so a derived row class can override the getter and replace this
            /// conversion.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    // ChangeType returns an object, and the outer cast unboxes it. Unboxing to
                    // bool needs an actual boxed bool: the cast does no parsing or numeric
                    // conversion of its own. If ChangeType returned null here, the unbox would
                    // throw instead of giving false.
                    return ((bool)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// RecordVersion and EditCounter are both read as int from separate columns. This class
            /// neither relates the two nor checks their ranges, so expressions see whatever value
            /// the conversion produces for each column.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    // Unboxing to int accepts only a boxed int. A long, short or decimal coming
                    // from the source has to be turned into int by ChangeType first, because the
                    // cast itself never widens or narrows.
                    return ((int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Guid columns use the same call with typeof(System.Guid). The cast does not parse
            /// text, so ChangeType is the only step that can turn another representation, such as a
            /// string, into a Guid before the unbox.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// CreatedDate and ModifiedDate come from two independent DateTime columns. Nothing
            /// here enforces an order between them or adjusts time zones after conversion.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // As with the other value types, a null result from ChangeType would make this
                    // unbox throw, so callers get a DateTime only when the conversion yields one.
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// String properties use a reference cast rather than an unbox. If ChangeType returns
            /// null, the cast passes it through unchanged instead of throwing, unlike the bool,
            /// int, Guid and DateTime getters.
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual int EditCounter
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// bandReportEntityCollectionParentId and bandReportEntityCollectionId are two Guid
            /// columns read independently. This class only returns them and performs no lookup or
            /// parent-child matching with them.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // The key string keeps the lower-case leading letter, matching the property
                    // name exactly. Changing the case of either one alters only that side, and the
                    // indexer receives whatever the literal says.
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        [SerializableAttribute()]
        public partial class ParentInvoicingOptionsEntity1Relation : StiDataRow
        {
            
            /// <summary>
            /// Takes an existing StiDataRow and hands it to the base constructor, which is all the
            /// setup this class does. Every getter below then reads through the inherited indexer.
            /// The Serializable attribute on the class lets runtime serializers that honor it
            /// include instances of this row type.
            /// </summary>
            public ParentInvoicingOptionsEntity1Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// AutoSynchronization uses the same bool conversion as the first class. The unbox
            /// requires ChangeType to produce a real bool for the column's value.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are separate DateTime columns, each converted
            /// on its own. No comparison with the current time or with each other happens here.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsReportRepositoryDatabase is another plain bool read. Like every getter in this
            /// class, it has no setter, so report code can read the flag but not change it through
            /// this type.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultFont is a string and DefaultSize a decimal, read from separate columns.
            /// Nothing in this class combines them into a System.Drawing.Font, so any expression
            /// that needs a font builds it from the two values itself.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            public virtual decimal DefaultSize
            {
                get
                {
                    // Unboxing to decimal accepts only a boxed decimal. For example, a double of
                    // 10.5 in the source has to come back from ChangeType already as 10.5m, or the
                    // cast fails.
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Services and CloudToken are returned as plain converted strings. No parsing,
            /// splitting or validation of their contents takes place in these getters.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultMailProvider returns the raw Guid, while DefaultMailProvider_displayValue
            /// reads its own string column. The pairing exists only by name: neither getter derives
            /// its value from the other, so the two can disagree if the source columns do.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpServer, SmtpPort, SmtpSender and the related SMTP columns are read one by one.
            /// This class never assembles them into a connection or checks them against each other.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            public virtual int SmtpPort
            {
                get
                {
                    // SmtpPort is unboxed as int with no range check. A value outside the usual
                    // port range would be returned exactly as converted.
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SmtpSecurity is a byte, so it holds values from 0 to 255 once converted. Unboxing
            /// needs a boxed byte, which means an int from the source must be narrowed by
            /// ChangeType and not by this cast. Its text form comes from the separate
            /// SmtpSecurity_displayValue column.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two independent string columns. No
            /// encryption, decryption or masking happens here: each getter returns its own column's
            /// converted text as it is.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpAuthenticationType follows the same byte-plus-display-value pattern as
            /// SmtpSecurity. The raw code and its label are read from two different keys.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MapiShowForm is a plain bool read with the same unboxing rule as the other flags.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificateStore is a byte with a companion _displayValue string, and
            /// ReportCertificate is a separate string column. The getters do not link the store
            /// code to the certificate value in any way.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CloudOptions keys have two dotted segments, mapped to a single underscore in the
            /// property names. LastSynchronizationDate is unboxed as DateTime and
            /// SynchronizationWorkstation is read as a string.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Language data is spread over numbered slots, and each slot has six keys: Caption,
            /// IsoCode, Dic, Dic_displayValue, Order and Order_displayValue, with the slot number
            /// appended to the key. Only slots 0 through 3 have properties. Reaching another slot
            /// means adding six properties with the new suffix, since there is no indexed accessor.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order0 is unboxed as byte. Nothing here sorts or reorders the slots by this value,
            /// so the slot number in the key, not Order, decides which property returns which
            /// language.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats the six-key pattern of slot 0, with only the trailing digit changed
            /// in every key and property name.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As in slot 0, the byte order value and its display string come from separate columns
            /// and are not checked against each other.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 follows the same six-key layout. A typo in any one digit would silently read
            /// a different slot's column, or a column that does not exist.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 is the last exposed slot. Its keys end in 3, and the pattern is otherwise
            /// identical to slots 0 through 2.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The company information keys have three or more dotted segments, and each dot
            /// becomes an underscore in the property name. For example,
            /// "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber" maps to
            /// CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber.
            /// </summary>
            public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultVatId is a Guid with no companion display column in this class, while
            /// DefaultTerritorialityId below has one. A label for the VAT id would therefore have
            /// to come from outside this row type.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// VatMode is read as a byte alongside a separate VatMode_displayValue string,
            /// following the same raw-code-and-label pairing used for the SMTP settings.
            /// </summary>
            public virtual byte CompanyInformationsOptions_VatInformations_VatMode
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Coordinates group holds the company's name, contact, address, phone and
            /// identifier columns. Each one is a separate string key with no formatting applied.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 through Address4 are four independent columns. No joining, trimming or
            /// skipping of empty lines happens here, so a report that prints an address block has
            /// to assemble these lines itself.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Longitude and Latitude are unboxed as decimal with no range or sign check. Whatever
            /// number the conversion yields is returned unchanged.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Quality, Phone, CellPhone, Fax, Email, WebSite and Siren under Coordinates are plain
            /// strings read without validation of their format.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Coordinates_Siren
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The AdministrativesInformations group starts here. It holds string identifiers plus
            /// one decimal Capital, each read from its own three-segment key.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is unboxed as decimal, so any currency or scale handling is left to the
            /// expression that formats it.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Expert.Firm keys have four segments and mirror much of the Coordinates shape,
            /// but they are separate columns. Firm has Siret and WebSite but no Quality, Phone or
            /// Siren, so the two groups cannot be swapped property for property.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm's Address1 through Address4 are read independently, exactly like the
            /// company address lines, with no combining.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm's Longitude and Latitude are decimals with the same unboxing rule and no
            /// range check.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Accountant group has seven string keys: Civility, LastName, FirstName, Phone,
            /// CellPhone, Fax and Email. Names are kept in two columns, and no full-name string is
            /// built here.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Collaborator group repeats the same seven keys as Accountant, under its own
            /// prefix. A change to one group's key literals leaves the other group untouched.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The logo is cast to System.Drawing.Image by reference conversion. The cast accepts
            /// any Image subclass such as Bitmap, passes a null result through, and throws only if
            /// ChangeType returns a non-image object.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo
            {
                get
                {
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// The IntrastatContact group is four string columns: HabilityNumber, Name, Phone and
            /// Fax.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_IntrastatContact_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax
            {
                get
                {
                    // Fax is the last of those four getters and returns the converted string
                    // without any formatting.
                    return ((string)(StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true)));
                }
            }
        }
    }
}
