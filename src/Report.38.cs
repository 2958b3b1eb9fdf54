/*
 * Nested Stimulsoft data sources inside the partial Report class give report expressions typed,
 * read-only access to table rows: settings for stock movement and stock status runs, four
 * collections under an invoicing options entity, and stock item lines. Every property reads the
 * named column of the source's current row through the inherited string indexer, passes it through
 * StiReport.ChangeType with the flag set to true, and casts the result to the declared type.
 * Nothing is cached, so a value reflects whichever row the report engine has positioned the source
 * on when the property is read. The four invoicing option collections also reach their parent row
 * through a named relation.
 */
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;

namespace Reports
{

    public partial class Report : BandReport
    {


        public partial class StockMovementSettingsEntityDataSource : StiDataTableSource
        {

            /// <summary>
            /// String view of the ItemTrackingNumberFrom column in the current row. If ChangeType
            /// returns null, the string cast passes it through as null instead of throwing, unlike
            /// the value-typed properties further down.
            /// </summary>
            public virtual string ItemTrackingNumberFrom
            {
                get
                {
                    // The indexer key must match the column name exactly, because the lookup uses
                    // this literal and not the property name. Renaming the property leaves the
                    // lookup unchanged, but renaming the column means editing this string.
                    return ((string)(StiReport.ChangeType(this["ItemTrackingNumberFrom"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Upper bound paired with ItemTrackingNumberFrom. Both are read from separate columns,
            /// so their relative order is whatever the stored row holds.
            /// </summary>
            public virtual string ItemTrackingNumberTo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemTrackingNumberTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Boolean flags are unboxed with (bool), which succeeds only when ChangeType returns a
            /// boxed bool. A null result would throw NullReferenceException, and any other boxed
            /// type, such as an Int32 of 1, would throw InvalidCastException.
            /// </summary>
            public virtual bool RealMovements
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["RealMovements"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as RealMovements but from its own column. Because the two flags
            /// are independent columns, a row may hold any of the four true/false combinations.
            /// </summary>
            public virtual bool GapMovements
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["GapMovements"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DateTime unboxing is as strict as bool: the converted value must be a boxed
            /// System.DateTime. A string such as "2020-01-01" left unconverted would make the cast
            /// throw.
            /// </summary>
            public virtual System.DateTime LimitDateFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LimitDateFrom"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Second bound of the date limit, read from its own column without any comparison
            /// against LimitDateFrom.
            /// </summary>
            public virtual System.DateTime LimitDateTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LimitDateTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A byte holds 0 to 255, and the cast needs a boxed byte exactly. A column stored as
            /// Int32 therefore depends on ChangeType to narrow it, not on the cast. Which range
            /// each number selects is not defined in this class.
            /// </summary>
            public virtual byte LimitDateRange
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["LimitDateRange"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This Guid pair appears on every data source here except StockItemDataSource. The
            /// values are only returned, and this class never uses them to navigate to another row.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Companion to bandReportEntityCollectionParentId. As with every Guid property here,
            /// the converted value must be a boxed System.Guid, or the unboxing cast throws.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }

        /// <summary>
        /// Exposes a child collection of the invoicing options entity: a TerritorialityId Guid with
        /// its display text, an EPagesTaxClass string, a VatId Guid and four audit columns. It also
        /// has a relation property that reaches the parent row.
        /// </summary>
        public class InvoicingOptionsEntity_EPagesVatMappingsDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first base argument joins a GUID-shaped prefix and the table name with a dot.
            /// All four invoicing option collections use the same prefix, while the stock sources
            /// use other ones. The second argument is the source name, the third a French label,
            /// and the last is passed as null.
            /// </summary>
            public InvoicingOptionsEntity_EPagesVatMappingsDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_EPagesVatMappings", "InvoicingOptionsEntity_EPagesVatMappings", "Options_Information de TVA ePages", null)
            {
            }

            /// <summary>
            /// Guid read from the TerritorialityId column. Its readable text lives in a separate
            /// column, and the two are read without any cross-check.
            /// </summary>
            public virtual System.Guid TerritorialityId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["TerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// String column named after TerritorialityId with a _displayValue suffix. It is read
            /// independently, so a report can show it without converting the Guid.
            /// </summary>
            public virtual string TerritorialityId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain string column. A null conversion result is returned unchanged by the string
            /// cast.
            /// </summary>
            public virtual string EPagesTaxClass
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EPagesTaxClass"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Guid column read like TerritorialityId. Nothing in this class resolves it to another
            /// data source's row.
            /// </summary>
            public virtual System.Guid VatId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["VatId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The audit columns CreatedDate, CreatedUser, ModifiedDate and ModifiedUser repeat
            /// with identical code in each invoicing option collection. A change to how they are
            /// converted has to be repeated in all four classes.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// User name string from the audit columns. It is returned as stored, and null passes
            /// through the cast.
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same strict DateTime unboxing as CreatedDate, so an unconverted null or
            /// string value makes the read throw.
            /// </summary>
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
            
            /// <summary>
            /// The same Guid pair carried by the settings sources, read here from this table's own
            /// columns.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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
            
            /// <summary>
            /// Each read calls GetParentData with a relation name and wraps the result in a new
            /// ParentInvoicingOptionsEntityRelation. Repeated reads therefore allocate a fresh
            /// wrapper, and each one follows whichever child row is current at that moment.
            /// </summary>
            public virtual ParentInvoicingOptionsEntityRelation InvoicingOptionsEntity
            {
                get
                {
                    // The relation is found by this literal, built as the parent table name, " -
                    // ", then the child table name. It must match the relation's name in the
                    // report dictionary character for character.
                    return new ParentInvoicingOptionsEntityRelation(this.GetParentData("InvoicingOptionsEntity - InvoicingOptionsEntity_EPagesVatMappings"));
                }
            }
        }

        /// <summary>
        /// Same shape as the VAT mapping source, but it holds an EPagesTaxArea string instead of a
        /// tax class and VAT key. It has its own relation to the options entity.
        /// </summary>
        public class InvoicingOptionsEntity_EPagesTerritorialityMappingsDataSource : StiDataTableSource
        {
            /// <summary>
            /// Shares the GUID prefix of the other invoicing option collections. Only the table
            /// name part and the French label differ.
            /// </summary>
            public InvoicingOptionsEntity_EPagesTerritorialityMappingsDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_EPagesTerritorialityMappings", "InvoicingOptionsEntity_EPagesTerritorialityMappings", "Options_Information de territorialité ePages", null)
            {
            }

            /// <summary>
            /// String column. A null conversion result is returned as null rather than throwing.
            /// </summary>
            public virtual string EPagesTaxArea
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EPagesTaxArea"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Guid column read exactly as in the VAT mapping source, though here it comes from
            /// this collection's own table.
            /// </summary>
            public virtual System.Guid TerritorialityId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["TerritorialityId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Display text column paired by name with TerritorialityId and read independently of
            /// it.
            /// </summary>
            public virtual string TerritorialityId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TerritorialityId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Audit columns repeat the VAT mapping source's code, including strict DateTime
            /// unboxing for both dates.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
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
            
            /// <summary>
            /// Collection Guid pair, read from this table like the others and not used for
            /// navigation here.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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
            
            /// <summary>
            /// Navigates to the parent through a relation whose name ends in this collection's
            /// table name. That makes it a different relation from the one the VAT mapping source
            /// uses, even though the property code is otherwise identical.
            /// </summary>
            public virtual ParentInvoicingOptionsEntityRelation InvoicingOptionsEntity
            {
                get
                {
                    // The literal must stay in step with the relation defined between the options
                    // entity and this collection. A name that matches no relation cannot reach the
                    // intended parent row.
                    return new ParentInvoicingOptionsEntityRelation(this.GetParentData("InvoicingOptionsEntity - InvoicingOptionsEntity_EPagesTerritorialityMappings"));
                }
            }
        }
        
        /// <summary>
        /// Settings row for a stock status run. It carries a report Guid, two composite flags, a
        /// saved label, paired bounds for items, families, subfamilies, two item groups and
        /// storehouses, a status date and five inclusion flags.
        /// </summary>
        public class StockStatusSettingsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Its name-in-source prefix differs from the invoicing option collections, and its
            /// third argument is the generic label SettingsEntity.
            /// </summary>
            public StockStatusSettingsEntityDataSource() : 
                    base("b9619987-4dc9-4691-92e7-891a0949ca96.StockStatusSettingsEntity", "StockStatusSettingsEntity", "SettingsEntity", null)
            {
            }

            /// <summary>
            /// Guid read from the ReportId column, under the same strict unboxing rule as the other
            /// Guid properties.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Independent bool column. If the converted value is not a boxed bool, the read throws
            /// instead of defaulting.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Second composite flag, read from its own column and not derived from
            /// CompositeReportMode.
            /// </summary>
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Free-text label column returned as stored; a null result passes through.
            /// </summary>
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item range bounds are strings, not Guids. If a report compares FromId and ToId,
            /// ordinal string ordering applies, so "10" sorts before "9".
            /// </summary>
            public virtual string FromId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Separate string column stored beside FromId. It is returned raw, with no splitting
            /// or parsing into individual values in this class.
            /// </summary>
            public virtual string FromId_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromId_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Has no _multiselection counterpart. In every range of this source, only the From
            /// side carries one.
            /// </summary>
            public virtual string ToId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Label columns are read independently of the id columns, so nothing here keeps
            /// FromLabel in step with FromId.
            /// </summary>
            public virtual string FromLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FromLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ToLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ToLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Family bounds follow the same five-column pattern as the item bounds: from id, from
            /// multiselection, to id, from label and to label.
            /// </summary>
            public virtual string ItemFamilyFromId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemFamilyFromId"], typeof(string), true)));
                }
            }
            
            public virtual string ItemFamilyFromId_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemFamilyFromId_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ItemFamilyToId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemFamilyToId"], typeof(string), true)));
                }
            }
            
            public virtual string ItemFamilyFromLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemFamilyFromLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ItemFamilyToLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemFamilyToLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Subfamily bounds repeat that five-column pattern with their own column names.
            /// </summary>
            public virtual string ItemSubFamilyFromId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemSubFamilyFromId"], typeof(string), true)));
                }
            }
            
            public virtual string ItemSubFamilyFromId_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemSubFamilyFromId_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ItemSubFamilyToId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemSubFamilyToId"], typeof(string), true)));
                }
            }
            
            public virtual string ItemSubFamilyFromLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemSubFamilyFromLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ItemSubFamilyToLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemSubFamilyToLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Group bounds use captions instead of ids and have no label columns, giving three
            /// columns per group: from, from multiselection and to.
            /// </summary>
            public virtual string ItemGroup1CaptionFrom
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemGroup1CaptionFrom"], typeof(string), true)));
                }
            }
            
            public virtual string ItemGroup1CaptionFrom_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemGroup1CaptionFrom_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ItemGroup1CaptionTo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemGroup1CaptionTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second item group, using the same three-column caption pattern as the first.
            /// </summary>
            public virtual string ItemGroup2CaptionFrom
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemGroup2CaptionFrom"], typeof(string), true)));
                }
            }
            
            public virtual string ItemGroup2CaptionFrom_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemGroup2CaptionFrom_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ItemGroup2CaptionTo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemGroup2CaptionTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Single DateTime column, strictly unboxed. An unconverted null makes the read throw
            /// rather than return DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime StatusDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["StatusDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Five inclusion flags follow. Each is an independent bool column, unboxed as strictly
            /// as the composite flags.
            /// </summary>
            public virtual bool IncludeNotUsedItems
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludeNotUsedItems"], typeof(bool), true)));
                }
            }
            
            public virtual bool IncludeBlockedAndInSleepingItems
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludeBlockedAndInSleepingItems"], typeof(bool), true)));
                }
            }
            
            public virtual bool IncludeNotStorageEnabledItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludeNotStorageEnabledItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool IncludeNotManageStockItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludeNotManageStockItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool IncludeItemWithoutStock
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludeItemWithoutStock"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Storehouse bounds use the three-column caption pattern of the item groups.
            /// </summary>
            public virtual string StorehouseFromCaption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StorehouseFromCaption"], typeof(string), true)));
                }
            }
            
            public virtual string StorehouseFromCaption_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StorehouseFromCaption_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string StorehouseToCaption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StorehouseToCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Collection Guid pair, read like those on the other settings source.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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

        /// <summary>
        /// Period rows under the invoicing options entity. Each row has a byte period type with
        /// display text, a caption, two byte values, audit columns and a parent relation.
        /// </summary>
        public class InvoicingOptionsEntity_QueryFilterPeriodsDataSource : StiDataTableSource
        {
            /// <summary>
            /// Uses the shared invoicing options prefix with the QueryFilterPeriods table name and
            /// its own French label.
            /// </summary>
            public InvoicingOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_QueryFilterPeriods", "InvoicingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null)
            {
            }

            /// <summary>
            /// Byte code column, so its range is 0 to 255. The cast needs ChangeType to return a
            /// boxed byte exactly.
            /// </summary>
            public virtual byte PeriodTypeId
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text column paired by name with PeriodTypeId and read without reference to
            /// it.
            /// </summary>
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are bytes, so each lies in 0 to 255. This class interprets neither
            /// of them.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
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
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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
            
            /// <summary>
            /// Parent navigation through the relation named for the QueryFilterPeriods collection;
            /// a new wrapper is built on each read.
            /// </summary>
            public virtual ParentInvoicingOptionsEntityRelation InvoicingOptionsEntity
            {
                get
                {
                    return new ParentInvoicingOptionsEntityRelation(this.GetParentData("InvoicingOptionsEntity - InvoicingOptionsEntity_QueryFilterPeriods"));
                }
            }
        }

        /// <summary>
        /// Matches the query filter period source column for column. Only the table name, French
        /// label and relation name differ, so a change to the column set touches both classes.
        /// </summary>
        public class InvoicingOptionsEntity_EditorsFilterPeriodsDataSource : StiDataTableSource
        {
            /// <summary>
            /// Same prefix as the other invoicing option collections, followed by the
            /// EditorsFilterPeriods table name.
            /// </summary>
            public InvoicingOptionsEntity_EditorsFilterPeriodsDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_EditorsFilterPeriods", "InvoicingOptionsEntity_EditorsFilterPeriods", "Options_Périodes de champs", null)
            {
            }

            public virtual byte PeriodTypeId
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte column limited to 0 to 255, read exactly like its counterpart in the query
            /// filter period source.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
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
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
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
            
            /// <summary>
            /// The relation name ends in EditorsFilterPeriods. Reusing the query filter literal
            /// here would name a relation that belongs to a different child table.
            /// </summary>
            public virtual ParentInvoicingOptionsEntityRelation InvoicingOptionsEntity
            {
                get
                {
                    return new ParentInvoicingOptionsEntityRelation(this.GetParentData("InvoicingOptionsEntity - InvoicingOptionsEntity_EditorsFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// One row per stock item line, combining identifiers, ordering data, captions,
        /// decimal-count settings and three decimal figures. Unlike the other sources here, it has
        /// neither the bandReportEntityCollection Guid pair nor a relation property.
        /// </summary>
        public class StockItemDataSource : StiDataTableSource
        {
            /// <summary>
            /// Its name-in-source prefix is distinct from those of both settings sources and the
            /// invoicing option collections.
            /// </summary>
            public StockItemDataSource() : 
                    base("6c01610d-1387-44ef-89ba-b5793c97c7df.StockItem", "StockItem", "Article en stock", null)
            {
            }

            /// <summary>
            /// Item key stored as a string, while StorehouseId below is a Guid, so the two keys go
            /// through different conversions.
            /// </summary>
            public virtual string ItemId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Guid key. The read throws if the converted value is not a boxed System.Guid.
            /// </summary>
            public virtual System.Guid StorehouseId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// int unboxing needs a boxed Int32. A boxed Int64, even one holding 42, would throw
            /// InvalidCastException unless ChangeType has already narrowed it.
            /// </summary>
            public virtual int StockMovementId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StockMovementId"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A separate int column. Any ordering of rows by DocumentDate and then this number is
            /// left to the report, not done here.
            /// </summary>
            public virtual int DocumentOrder
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DocumentOrder"], typeof(int), true)));
                }
            }
            
            public virtual string ItemCaption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ItemCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte count column returned as stored. This class applies it to no price value.
            /// </summary>
            public virtual byte PriceDecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceDecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string UnitId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric mode code read as a byte. The meaning of each value is not defined in this
            /// class.
            /// </summary>
            public virtual byte TrackingMode
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["TrackingMode"], typeof(byte), true)));
                }
            }
            
            public virtual string FamilyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FamilyId"], typeof(string), true)));
                }
            }
            
            public virtual string SubFamilyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SubFamilyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte column paired with PriceDecimalNumber and likewise not applied to any quantity
            /// here.
            /// </summary>
            public virtual byte QuantityDecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Caption strings for family, subfamily, both groups and storehouse are read from
            /// their own columns and are not looked up from the id columns.
            /// </summary>
            public virtual string FamilyCaption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FamilyCaption"], typeof(string), true)));
                }
            }
            
            public virtual string SubFamilyCaption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SubFamilyCaption"], typeof(string), true)));
                }
            }
            
            public virtual string Group1Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Group1Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Group2Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Group2Caption"], typeof(string), true)));
                }
            }
            
            public virtual string StorehouseCaption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StorehouseCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// decimal unboxing also needs an exact boxed decimal. A boxed double such as 1.5 would
            /// throw unless ChangeType has already converted it.
            /// </summary>
            public virtual decimal RealStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RealStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal column returned as stored. No rounding is done here, so neither
            /// decimal-count column affects this value.
            /// </summary>
            public virtual decimal Pump
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Pump"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, not computed from RealStock and Pump in this class. A
            /// report showing all three reads three independent cells.
            /// </summary>
            public virtual decimal StockValue
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockValue"], typeof(decimal), true)));
                }
            }
        }
    }
}
