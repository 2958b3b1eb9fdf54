#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Représente le rapport.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        /// <summary>
        /// DataTable 'InvoicingOptionsEntity'.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The six FeaturesAvailable flags come first, and each is read as bool. Because bool
            /// is a value type, the cast after ChangeType unboxes. A null coming back from
            /// ChangeType would therefore throw a NullReferenceException instead of reading as
            /// false, so this getter relies on ChangeType handing back an actual boxed bool.
            /// </summary>
            public virtual bool FeaturesAvailable_IsDealEnabled {
                get {
                    // Trace: the indexer is asked for "FeaturesAvailable.IsDealEnabled", the
                    // object it returns goes to ChangeType together with typeof(bool) and true,
                    // and the (bool) cast unboxes the result. The literal must match the data
                    // table's column name exactly, character for character, including the dot.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read on its own, like every flag here: no getter combines or cross-checks the
            /// feature flags, so any mix of true and false values reaches the report exactly as
            /// ChangeType returns it.
            /// </summary>
            public virtual bool FeaturesAvailable_IsIntrastatEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same lookup, conversion and unboxing pattern as the flags above it; only the key and
            /// the property name change. Any new column follows the same path-to-name rule.
            /// </summary>
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCountermarkEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The property name keeps the path's capitalisation, with only the dot turned into an
            /// underscore: "FeaturesAvailable.IsAnalyticAccountingEnabled" becomes
            /// FeaturesAvailable_IsAnalyticAccountingEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last of the six FeaturesAvailable flags. The next group switches to the SmsOptions
            /// path, which nests one level deeper with three provider sections.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SmsOptions keys have three levels, and each level boundary becomes an underscore in
            /// the name. The string getters cast with (string), which is a reference conversion
            /// rather than an unboxing, so a null from ChangeType would come back as null instead
            /// of throwing. Code that concatenates or measures the text should allow for that.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The plain and encrypted forms are two separate columns read by two separate getters.
            /// Nothing in this class derives one from the other, so each returns only what its own
            /// column holds after conversion.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each of the three SMS sections carries its own RemoveAccents column, so the same
            /// option can hold different values per section. This getter reads only the first
            /// section's column.
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code column, followed by its _displayValue companion at the next property.
            /// This getter unboxes to byte and gives the raw number, while the companion gives text
            /// for the same setting. A report field bound here prints a number; one bound to the
            /// companion prints the text.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Only the dots in the key become underscores. The underscore already present before
            /// displayValue is kept as it is, so the name still matches the key.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key and its encrypted form repeat the pairing used for the password columns
            /// above, each fetched through its own indexer key with no link between the two
            /// getters.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The second SMS section's accent option, independent of the first section's column at
            /// SmsOptions_EcoSms_RemoveAccents.
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to bool like the feature flags. Only the third SMS section exposes a
            /// test-mode column among the getters here.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same plain/encrypted pairing as in the first section, read column by column, with no
            /// conversion between the two strings.
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Guid is a value type, so this getter unboxes just as the bool and byte ones do, and
            /// a null result would throw at the cast. The next property is its _displayValue
            /// companion: the Guid is the stored value and the string is its readable form.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SmsOptions_DefaultProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The HumanServices group mixes types: two agreement strings, two matching DateTime
            /// columns, an identifier string and a flag. Each one is still fetched by its own key,
            /// with no grouping object.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesQualityAgreement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is unboxed, so this getter depends on ChangeType returning a boxed
            /// DateTime. The date and the agreement string on the property above are separate
            /// columns, and nothing here checks that they agree.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Second agreement date, paired by name with
            /// HumanServices_HumanServicesQualityAgreement but read independently of it.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Converted to string, not Guid, despite the Id suffix. Comparing it with the
            /// Guid-typed getters in this class takes an explicit conversion.
            /// </summary>
            public virtual string HumanServices_MainIntervenerId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Single-level-under-group flag read as bool. It ends the HumanServices group before
            /// the two Intrastat strings.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Both Intrastat defaults are read as text. No code here validates them against any
            /// list of allowed values, so whatever string the column holds is what the report sees.
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransportMode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// One of several top-level keys with no dot: the key and the property name are
            /// identical. It is a byte code with a _displayValue companion directly after it.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mirrors the purchase-side byte and display-value pair above, using its own key, so
            /// the two settings can differ.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Top-level string key, read without any conversion beyond ChangeType to string.
            /// </summary>
            public virtual string DocumentSerialId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another byte code plus _displayValue pair. Formatting the byte directly prints its
            /// number, while the companion holds the text for the same value.
            /// </summary>
            public virtual byte DocumentSerialType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType"], typeof(byte), true)));
                }
            }
            
            public virtual string DocumentSerialType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The MailOptions group holds two strings, two bool form flags, a Guid with its
            /// display companion, and a final bool. As with every group here, each column is a
            /// separate getter.
            /// </summary>
            public virtual string MailOptions_Subject {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The body text is fetched whole as a string on each access. Reading it repeatedly in
            /// an expression converts it again each time, since nothing is cached.
            /// </summary>
            public virtual string MailOptions_Body {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
            
            public virtual bool MailOptions_ShowMailForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowCustomizationForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Unboxed Guid, like SmsOptions_DefaultProvider. The readable counterpart is
            /// MailOptions_ExportFormat_displayValue on the next property.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string MailOptions_ExportFormat_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last MailOptions column. The getters that follow belong to CatalogOptions, whose
            /// keys again have three levels.
            /// </summary>
            public virtual bool MailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The catalog options come as pairs per catalog, IsImported then IsDisplayed, for 22
            /// catalogs and 44 bool getters. The two flags of a pair are separate columns, and no
            /// getter ties them, so a catalog can read as displayed without reading as imported.
            /// </summary>
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Display flag of the first catalog pair. The key differs from its IsImported partner
            /// only in the last path segment.
            /// </summary>
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_AdpCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_AdpCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Catalog names that contain a number keep the digits in the middle path segment, and
            /// the property name keeps them too: "CatalogOptions.Cedeo2010Catalog.IsImported" maps
            /// to CatalogOptions_Cedeo2010Catalog_IsImported.
            /// </summary>
            public virtual bool CatalogOptions_Cedeo2010Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Cedeo2010Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Dupont2010Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_Dupont2010Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SemAngles2010Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SemAngles2010Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ClimPlus2010Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ClimPlus2010Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BrossetteCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_BrossetteCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Catalogs with different version suffixes are distinct keys, each with its own pair
            /// of columns. The V3 and V10 entries further down are read independently.
            /// </summary>
            public virtual bool CatalogOptions_RexelV3Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV3Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV3Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV3Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same two-flag layout as every other catalog. Adding a catalog means adding both
            /// getters with keys that follow the same three-level pattern.
            /// </summary>
            public virtual bool CatalogOptions_SchneiderCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SchneiderCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_GibleCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_GibleCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SiderCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SiderCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ArtiprixCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ArtiprixCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_LegallaisV3Catalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_LegallaisV3Catalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_TerevaCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_TerevaCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CovapCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CovapCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SoneparCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_SoneparCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CatelecCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_CatelecCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Start of the last catalog pair. Its IsDisplayed getter, just below, closes the
            /// CatalogOptions group.
            /// </summary>
            public virtual bool CatalogOptions_ChaussonCatalog_IsImported {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_ChaussonCatalog_IsDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The DaySchedule group holds seven numbered slots, 0 to 6, each with StartTime,
            /// EndTime, Duration and Active columns, in that order. The digit is part of the column
            /// name rather than an index argument, so the slots cannot be looped over. Each one is
            /// a separate property.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The end time is read from its own column. No getter here compares it with
            /// DaySchedule_StartTime0 or checks their order.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The duration is a stored double column, not computed from the start and end times by
            /// this class, so the three values reach the report exactly as stored.
            /// </summary>
            public virtual double DaySchedule_Duration0 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag for slot 0, unboxed to bool. Nothing here links it to whether the slot's
            /// times are used.
            /// </summary>
            public virtual bool DaySchedule_Active0 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's four-column layout. Only the trailing digit changes in both
            /// the key and the name, for example "DaySchedule.StartTime1" and
            /// DaySchedule_StartTime1.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime1 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration1 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_StartTime2 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime2 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Slot 2's duration, a double read as stored, like the other slots' durations.
            /// </summary>
            public virtual double DaySchedule_Duration2 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_StartTime3 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime3 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration3 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 4's start time. For any slot n from 0 to 6, the key is "DaySchedule.StartTime"
            /// followed by n.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime4 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration4 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active4 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_StartTime5 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime5 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration5 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 6 is the last one. Asking for a slot 7 would need new getters, because no
            /// property accepts a slot number.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_EndTime6 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual double DaySchedule_Duration6 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }
            
            public virtual bool DaySchedule_Active6 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The ScheduleOptions group has two bool flags followed by a byte code with its
            /// _displayValue companion.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }
            
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A byte code read by unboxing. The readable form is on the next property, with the
            /// key "ScheduleOptions.ApplyEventStatusMode_displayValue".
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }
            
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SaleDeliveryReturnOrder group has two bool enable flags and one state string.
            /// Each is read by its own key, and nothing links a flag to the string.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last property of the data source. Only the state string numbered 1 exists among
            /// these getters, read as text through the same ChangeType-then-cast path as the other
            /// strings.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
