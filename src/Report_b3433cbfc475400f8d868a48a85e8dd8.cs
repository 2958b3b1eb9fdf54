/*
 * Declares typed row accessors for four Stimulsoft data-table sources nested inside the partial
 * Report class, so report expressions can read each column of the current row as a .NET value
 * instead of a raw object. Every property getter works the same way. It looks up a column by its
 * exact name through the base source's indexer, hands the raw value to StiReport.ChangeType with
 * the wanted type, and casts the result. Nothing is cached and no fields are declared, so each
 * read goes back to the bound table. Three of the sources fix their name in source, name and alias
 * in a parameterless constructor. All properties are read-only, so data only flows from the table
 * into the report.
 */
namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        /// <summary>
        /// Classe ExportInfo.Options_Application liée
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds the source to its table through the base constructor. The first argument is
            /// the name in source: a prefix, a dot, then the table name. The second repeats the
            /// table name as the source's name, the third is the display alias, and the last
            /// argument is null. The modules source below uses the same prefix, and its table name
            /// extends this one. Renaming the table therefore means editing both strings here and
            /// the matching strings there.
            /// </summary>
            public InvoicingOptionsEntity_LinkableApplicationsDataSource() : 
                    base(@"9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications", "InvoicingOptionsEntity_LinkableApplications", "Options_Application liée", null) {
            }

            /// <summary>
            /// ApplicationAssemblyGuid
            /// </summary>
            public virtual string ApplicationAssemblyGuid {
                // Reads the ApplicationAssemblyGuid column and converts it to string. Despite its
                // name, this identifier is exposed as text, unlike the System.Guid collection ids
                // further down. Comparing it with a Guid value needs an explicit parse or ToString
                // on one side.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Caption
            /// </summary>
            public virtual string Caption {
                // The string passed to the indexer is what actually selects the column; the
                // property name only mirrors it. Renaming the property is harmless to the data
                // binding, but changing the quoted name breaks the lookup.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Version
            /// </summary>
            public virtual string Version {
                // Version comes back as a string, not as System.Version. Any ordering done on it
                // in report expressions is therefore textual. For example, an ordinal comparison
                // puts "10.0" before "9.0" because the character '1' sorts before '9'.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Créé le
            /// </summary>
            public virtual System.DateTime CreatedDate {
                // The outer cast unboxes the object returned by ChangeType, so that call must
                // yield a boxed DateTime. If it returned null, the unboxing cast would throw
                // instead of producing a default date.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Créé par
            /// </summary>
            public virtual string CreatedUser {
                // The same four audit columns (CreatedDate, CreatedUser, ModifiedDate,
                // ModifiedUser) appear with identical names and types in three of the four sources
                // here. A report can therefore format them the same way whichever source it reads.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Modifié le
            /// </summary>
            public virtual System.DateTime ModifiedDate {
                // Unboxed the same way as CreatedDate, so the same requirement holds: ChangeType
                // must hand back a boxed DateTime for the cast to succeed.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Modifié par
            /// </summary>
            public virtual string ModifiedUser {
                // Returned as plain text with no lookup to any user table, so the report shows
                // whatever string the column holds.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// bandReportEntityCollectionParentId
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                // The lower-case first letter is kept because the property mirrors the column name
                // given to the indexer. This parent/id pair of Guid columns also appears on the
                // modules source and on the invoicing options source. That gives rows from these
                // sources a common Guid key to match on.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// bandReportEntityCollectionId
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                // Paired with bandReportEntityCollectionParentId above. Both are unboxed from the
                // ChangeType result, so both columns must convert to a System.Guid for a read to
                // succeed.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Classe ExportInfo.Options_Application liée_Module lié
        /// </summary>
        public class InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Uses the same prefix as the linkable applications source. Its table name is that
            /// table's name followed by _ModulesGuids, and its alias is that alias extended with
            /// the module label. The null last argument matches the other constructors.
            /// </summary>
            public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base(@"9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "InvoicingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null) {
            }

            /// <summary>
            /// Guid
            /// </summary>
            public virtual string Guid {
                // Although named Guid, this column is read as a string and is never parsed.
                // Matching it against the System.Guid collection ids below means converting one
                // side first.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DbGuid
            /// </summary>
            public virtual string DbGuid {
                // Also a string. Equality between DbGuid and Guid values in expressions is a text
                // comparison, so differences in letter case or braces would make two equal
                // identifiers compare unequal.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Créé le
            /// </summary>
            public virtual System.DateTime CreatedDate {
                // The audit block repeats the linkable applications source's columns under the
                // same names. Each getter in it still reads only this source's current row, never
                // the parent source's.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Créé par
            /// </summary>
            public virtual string CreatedUser {
                // Returned through the string conversion like every other text column in this
                // class. No trimming or formatting is applied here.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Modifié le
            /// </summary>
            public virtual System.DateTime ModifiedDate {
                // Same unboxing rule as the other DateTime getters: the conversion must yield a
                // DateTime object, or the cast throws.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Modifié par
            /// </summary>
            public virtual string ModifiedUser {
                // Reads only this source's ModifiedUser column. The identically named property on
                // the parent source is a separate column in a separate table.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// bandReportEntityCollectionParentId
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                // Same column name as on the linkable applications source. Keeping the quoted
                // strings identical across sources is what lets values from the two be compared
                // directly.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// bandReportEntityCollectionId
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                // Both collection ids here are value types, so an empty cell cannot surface as
                // null through this property. Any such case is settled by ChangeType or by the
                // unboxing cast.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Classe StockMovementSettingsEntity
        /// </summary>
        public partial class StockMovementSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This source uses a different prefix from the two above. Its alias, "SettingsEntity",
            /// differs from its name, so expressions that refer to the source by alias and by name
            /// see two different strings for the same table.
            /// </summary>
            public StockMovementSettingsEntityDataSource() : 
                    base(@"9728f1d8-dc9b-4d6c-ab5e-8e8825abc823.StockMovementSettingsEntity", "StockMovementSettingsEntity", "SettingsEntity", null) {
            }

            /// <summary>
            /// ReportId
            /// </summary>
            public virtual System.Guid ReportId {
                // ReportId is the only Guid column here without a From/To partner. It is unboxed
                // directly, so the column must convert to System.Guid.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// CompositeReportMode
            /// </summary>
            public virtual bool CompositeReportMode {
                // ChangeType is asked for typeof(bool). A column stored under another type
                // therefore goes through the library's conversion before the cast unboxes it to
                // bool.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// De (ID)
            /// </summary>
            public virtual string FromId {
                // FromId and ToId form a pair of bounds stored as strings. Any range test on them
                // is a text comparison. In ordinal order "A10" falls before "A2", because '1'
                // sorts before '2' at the second character.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID)
            /// </summary>
            public virtual string ToId {
                // Upper bound matching FromId. It is read independently, so nothing in this getter
                // ensures it is greater than or equal to FromId.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé)
            /// </summary>
            public virtual string FromLabel {
                // The label for the lower bound lives in its own column. Showing "id – label" for
                // the From bound takes both FromId and FromLabel.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé)
            /// </summary>
            public virtual string ToLabel {
                // Paired with ToId in the same way FromLabel is paired with FromId.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) Famille des articles
            /// </summary>
            public virtual string ItemFamilyFromId {
                // Item family bounds follow the same string-typed From/To pattern as FromId and
                // ToId, with the identical ordinal comparison behaviour.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemFamilyFromId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID) Famille des articles
            /// </summary>
            public virtual string ItemFamilyToId {
                // Upper item family bound, read on its own without any check against
                // ItemFamilyFromId.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemFamilyToId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Famille des articles
            /// </summary>
            public virtual string ItemFamilyFromLabel {
                // Display text for the lower item family bound, separate from its ID column.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemFamilyFromLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Famille des articles
            /// </summary>
            public virtual string ItemFamilyToLabel {
                // Display text for the upper item family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemFamilyToLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) Sous-famille des articles
            /// </summary>
            public virtual string ItemSubFamilyFromId {
                // Sub-family bounds repeat the family pattern one level down. ID and label are
                // again split across two string columns per bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemSubFamilyFromId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID) Sous-famille des articles
            /// </summary>
            public virtual string ItemSubFamilyToId {
                // Upper sub-family bound. Like every bound here, it is returned exactly as stored.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemSubFamilyToId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Sous-famille des articles
            /// </summary>
            public virtual string ItemSubFamilyFromLabel {
                // Label column for the lower sub-family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemSubFamilyFromLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Sous-famille des articles
            /// </summary>
            public virtual string ItemSubFamilyToLabel {
                // Label column for the upper sub-family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemSubFamilyToLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) :ID - Groupe article 1
            /// </summary>
            public virtual System.Guid ItemGroup1From {
                // Unlike family and sub-family bounds, item group bounds are typed System.Guid,
                // while their captions are strings. The ID and text of one bound therefore come
                // from two columns of different types: ItemGroup1From with ItemGroup1CaptionFrom.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup1From"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A (ID) :ID - Groupe article 1
            /// </summary>
            public virtual System.Guid ItemGroup1To {
                // Upper bound for group 1, unboxed from the ChangeType result, so the column must
                // convert to System.Guid.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup1To"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// De (ID) :ID - Groupe article 2
            /// </summary>
            public virtual System.Guid ItemGroup2From {
                // Group 2 repeats group 1's Guid typing. Its captions are the ItemGroup2Caption*
                // columns below.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup2From"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A (ID) :ID - Groupe article 2
            /// </summary>
            public virtual System.Guid ItemGroup2To {
                // Upper bound for group 2, read independently of ItemGroup2From.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup2To"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// De (libellé) Groupe article 1
            /// </summary>
            public virtual string ItemGroup1CaptionFrom {
                // Caption columns are declared after both groups' ID pairs. Declaration order does
                // not matter, since each getter reads its column by name.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup1CaptionFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Groupe article 1
            /// </summary>
            public virtual string ItemGroup1CaptionTo {
                // Text for the upper group 1 bound, matching ItemGroup1To.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup1CaptionTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Groupe article 2
            /// </summary>
            public virtual string ItemGroup2CaptionFrom {
                // Text for the lower group 2 bound, matching ItemGroup2From.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup2CaptionFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Groupe article 2
            /// </summary>
            public virtual string ItemGroup2CaptionTo {
                // Text for the upper group 2 bound, matching ItemGroup2To.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemGroup2CaptionTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De la date
            /// </summary>
            public virtual System.DateTime DateFrom {
                // The lower date bound is unboxed from a DateTime conversion. The value is
                // returned with whatever time component the column holds; nothing here truncates
                // it to a day.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// A la date
            /// </summary>
            public virtual System.DateTime DateTo {
                // The upper date bound is also returned unmodified. Whether a range built from
                // DateFrom and DateTo is inclusive depends on how an expression compares them.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DateRange
            /// </summary>
            public virtual byte DateRange {
                // ChangeType targets byte, so the stored value has to fit the 0–255 range of that
                // type to convert. The cast then unboxes the byte.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Inclure les biens
            /// </summary>
            public virtual bool IncludeGoods {
                // The three include flags (goods, services, nomenclatures) are independent bool
                // columns. Any combination, including all false, can come back from these getters.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeGoods"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Inclure les services
            /// </summary>
            public virtual bool IncludeServices {
                // Read the same way as IncludeGoods and unboxed to bool.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeServices"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Inclure les nomenclatures
            /// </summary>
            public virtual bool IncludeNomenclatures {
                // Independent of IncludeNomenclatureComponents below; each flag reads its own
                // column.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeNomenclatures"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IncludeNomenclatureComponents
            /// </summary>
            public virtual bool IncludeNomenclatureComponents {
                // Read next to MaximumComponentLevel. Each is still a separate column read, so the
                // level is returned whether or not this flag is true.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeNomenclatureComponents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Niveau maximum des composants
            /// </summary>
            public virtual int MaximumComponentLevel {
                // Converted to int and unboxed. The getter applies no lower or upper limit, so
                // zero or negative values pass through unchanged.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumComponentLevel"], typeof(int), true)));
                }
            }

            /// <summary>
            /// De (ID) Client
            /// </summary>
            public virtual string CustomerIdFrom {
                // Customer bounds return to the string-typed pattern. ID and name for each bound
                // come from separate columns, as with the item bounds above.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIdFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID) Client
            /// </summary>
            public virtual string CustomerIdTo {
                // Upper customer ID bound, read without any check against CustomerIdFrom.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIdTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Client
            /// </summary>
            public virtual string CustomerNameFrom {
                // Name shown for the lower customer bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerNameFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Client
            /// </summary>
            public virtual string CustomerNameTo {
                // Name shown for the upper customer bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerNameTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) Famille des clients
            /// </summary>
            public virtual string CustomerFamilyIdFrom {
                // Customer family IDs are strings, so range tests on them are text comparisons, as
                // with the item family IDs.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerFamilyIdFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID) Famille des clients
            /// </summary>
            public virtual string CustomerFamilyIdTo {
                // Upper customer family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerFamilyIdTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Famille des clients
            /// </summary>
            public virtual string CustomerFamilyCaptionFrom {
                // Here the label columns are named Caption rather than Label or Name. The quoted
                // column name must be used exactly as written.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerFamilyCaptionFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Famille des clients
            /// </summary>
            public virtual string CustomerFamilyCaptionTo {
                // Caption for the upper customer family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerFamilyCaptionTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) Sous-famille des clients
            /// </summary>
            public virtual string CustomerSubFamilyIdFrom {
                // Customer sub-family bounds repeat the family pattern with string IDs and
                // captions.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerSubFamilyIdFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID) Sous-famille des clients
            /// </summary>
            public virtual string CustomerSubFamilyIdTo {
                // Upper customer sub-family ID.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerSubFamilyIdTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Sous-famille des clients
            /// </summary>
            public virtual string CustomerSubFamilyCaptionFrom {
                // Caption for the lower customer sub-family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerSubFamilyCaptionFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Sous-famille des clients
            /// </summary>
            public virtual string CustomerSubFamilyCaptionTo {
                // Caption for the upper customer sub-family bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerSubFamilyCaptionTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) Groupe client 1
            /// </summary>
            public virtual System.Guid CustomerGroup1From {
                // Customer group bounds are System.Guid, like the item group bounds. Each is
                // unboxed from the ChangeType result.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup1From"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A (ID) Groupe client 1
            /// </summary>
            public virtual System.Guid CustomerGroup1To {
                // Upper bound for customer group 1.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup1To"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// De (ID) Groupe client 2
            /// </summary>
            public virtual System.Guid CustomerGroup2From {
                // Lower bound for customer group 2.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup2From"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A (ID) Groupe client 2
            /// </summary>
            public virtual System.Guid CustomerGroup2To {
                // Upper bound for customer group 2.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup2To"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// De (libellé) Groupe client 1
            /// </summary>
            public virtual string CustomerGroup1CaptionFrom {
                // String caption paired with CustomerGroup1From; the Guid and its text are
                // separate columns.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup1CaptionFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Groupe client 1
            /// </summary>
            public virtual string CustomerGroup1CaptionTo {
                // Caption paired with CustomerGroup1To.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup1CaptionTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (libellé) Groupe client 2
            /// </summary>
            public virtual string CustomerGroup2CaptionFrom {
                // Caption paired with CustomerGroup2From.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup2CaptionFrom"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (libellé) Groupe client 2
            /// </summary>
            public virtual string CustomerGroup2CaptionTo {
                // Caption paired with CustomerGroup2To.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerGroup2CaptionTo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (ID) Dossier de rattachement
            /// </summary>
            public virtual string DocumentSerialFromId {
                // Declared in the order From ID, From caption, To ID, To caption, unlike the other
                // bound groups. This has no effect on behaviour, since each getter reads its
                // column by name.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialFromId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// De (Caption) Dossier de rattachement
            /// </summary>
            public virtual string DocumentSerialFromCaption {
                // Caption for the lower DocumentSerial bound, read independently of its ID.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialFromCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (ID) Dossier de rattachement
            /// </summary>
            public virtual string DocumentSerialToId {
                // Upper DocumentSerial ID, a string like the lower one.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialToId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (Caption) Dossier de rattachement
            /// </summary>
            public virtual string DocumentSerialToCaption {
                // Caption for the upper DocumentSerial bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialToCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDocument
            /// </summary>
            public virtual bool SaleDocument {
                // The sale, purchase and stock document flags are three separate bool columns. The
                // getters do not make them exclusive, so several can be true at once.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase
            /// </summary>
            public virtual bool PurchaseDocument {
                // The property name PurchaseDocument matches the quoted column name, even though
                // the summary above it reads only "Purchase".
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Stock
            /// </summary>
            public virtual bool StockDocument {
                // Third document-type flag, unboxed to bool like the other two.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// De (ID) Entrepôt
            /// </summary>
            public virtual System.Guid StorehouseFromId {
                // Storehouse bounds are System.Guid, while their captions below are strings. As
                // with the group bounds, the ID and text of one bound come from two columns of
                // different types.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseFromId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// A (ID) Entrepôt
            /// </summary>
            public virtual System.Guid StorehouseToId {
                // Upper storehouse bound, read without reference to StorehouseFromId.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseToId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// De (Libellé) Entrepôt
            /// </summary>
            public virtual string StorehouseFromCaption {
                // Caption for the lower storehouse bound.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseFromCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A (Libellé) Entrepôt
            /// </summary>
            public virtual string StorehouseToCaption {
                // Caption for the upper storehouse bound, the last column of this source.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseToCaption"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Classe InvoicingOptionsEntity
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState2
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2 {
                // These column names contain a dot, which a C# identifier cannot. The property
                // replaces the dot with an underscore, but the indexer must still receive the
                // dotted name. For example, SaleDeliveryReturnOrder_DeliveryOrderState2 reads the
                // column "SaleDeliveryReturnOrder.DeliveryOrderState2".
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState3
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3 {
                // The sale delivery states are separate numbered string columns, not a collection.
                // Adding a state means adding another property with its own quoted column name.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState4
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4 {
                // Each numbered state getter converts its column to string independently. The
                // number in the name only selects which column is read.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState5
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5 {
                // Same dotted-name mapping as DeliveryOrderState2: the underscore is replaced by a
                // dot in the indexer string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState6
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6 {
                // Read like the other numbered states; nothing here links one state's value to
                // another's.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState7
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7 {
                // The numbered columns are read one by one, so a report needing all of them must
                // reference each property.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState8
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8 {
                // Eighth sale delivery state, converted to string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState9
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9 {
                // Ninth sale delivery state, converted to string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.DeliveryOrderState10
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10 {
                // The sale delivery series in this class ends at 10.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState1
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1 {
                // The sale return states run from 1 to 10. They follow the same dotted column
                // naming as the delivery states.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState2
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2 {
                // Second sale return state. Like every state column, it is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState3
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3 {
                // Third sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState4
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4 {
                // Fourth sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState5
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5 {
                // Fifth sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState6
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6 {
                // Sixth sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState7
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7 {
                // Seventh sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState8
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8 {
                // Eighth sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState9
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9 {
                // Ninth sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.ReturnOrderState10
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10 {
                // Last numbered sale return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                // A bool option stored under the sale prefix. The purchase side has a separate
                // column with the same suffix, so the two are read independently.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                // Enables the purchase delivery states. The getters below still return their state
                // strings whatever this flag holds, so a report must check the flag itself.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled {
                // Companion flag for the purchase return states, read independently of the
                // delivery flag.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState1
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1 {
                // The purchase delivery states run from 1 to 10 and use the same
                // dotted-to-underscore mapping as the sale states.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState2
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2 {
                // Second purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState3
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3 {
                // Third purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState4
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4 {
                // Fourth purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState5
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5 {
                // Fifth purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState6
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6 {
                // Sixth purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState7
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7 {
                // Seventh purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState8
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8 {
                // Eighth purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState9
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9 {
                // Ninth purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState10
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10 {
                // Tenth and last purchase delivery state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState1
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1 {
                // The purchase return states mirror the sale return states, numbered 1 to 10,
                // under the PurchaseDeliveryReturnOrder prefix.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState2
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2 {
                // Second purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState3
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3 {
                // Third purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState4
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4 {
                // Fourth purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState5
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5 {
                // Fifth purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState6
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6 {
                // Sixth purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState7
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7 {
                // Seventh purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState8
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8 {
                // Eighth purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState9
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9 {
                // Ninth purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.ReturnOrderState10
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10 {
                // Tenth and last purchase return state.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                // Purchase counterpart of the sale option of the same name; it reads its own
                // dotted column.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// RecordVersion
            /// </summary>
            public virtual int RecordVersion {
                // Converted to int and unboxed. RecordVersionId below is a separate Guid column,
                // so the two are read independently.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            /// <summary>
            /// RecordVersionId
            /// </summary>
            public virtual System.Guid RecordVersionId {
                // Unboxed to System.Guid, so the column must convert to a Guid for the read to
                // succeed.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Créé le
            /// </summary>
            public virtual System.DateTime CreatedDate {
                // The audit columns here share names and types with those of the linkable
                // application sources.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Créé par
            /// </summary>
            public virtual string CreatedUser {
                // Read as text, like the other audit user columns.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Modifié le
            /// </summary>
            public virtual System.DateTime ModifiedDate {
                // Same unboxing requirement as every DateTime getter in this code.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Modifié par
            /// </summary>
            public virtual string ModifiedUser {
                // Read as text with no further processing.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// EditCounter
            /// </summary>
            public virtual int EditCounter {
                // A plain int read with no range check, so any stored count is returned as is.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }

            /// <summary>
            /// bandReportEntityCollectionParentId
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                // Same column name as on the two linkable application sources, so the three can be
                // matched by this Guid.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// bandReportEntityCollectionId
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                // Last collection id. It is unboxed like the parent id, so both must convert to
                // System.Guid.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
    }
}
