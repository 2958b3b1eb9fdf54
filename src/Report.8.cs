/*
 * Defines the column names, captions and types of four report data sources, registers each source,
 * then adds a query-set database to the dictionary.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Represents the strogly typed report
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {

#region Class Initialize Method
        #region InitializeComponent()
        /// <summary>
        /// Each source's columns are filled before that source is added to DataSources, and the
        /// database is added last.
        /// </summary>
        private void InitializeComponentPart7() {
            Stimulsoft.Report.Dictionary.StiDataColumnsCollection _StockStatusSettingsEntity_Columns = ((Stimulsoft.Report.Dictionary.StiDataSource)(this.StockStatusSettingsEntity)).Columns;
            _StockStatusSettingsEntity_Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromId", "FromId", "Code article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromId_multiselection", "FromId_multiselection", "Code article (Sélection multiple)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToId", "ToId", "Code article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromLabel", "FromLabel", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToLabel", "ToLabel", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemFamilyFromId", "ItemFamilyFromId", "Code Famille Articles", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemFamilyFromId_multiselection", "ItemFamilyFromId_multiselection", "Code Famille Articles (Sélection multiple)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemFamilyToId", "ItemFamilyToId", "Code Famille Articles", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemFamilyFromLabel", "ItemFamilyFromLabel", "Famille Articles", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemFamilyToLabel", "ItemFamilyToLabel", "Famille Articles", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemSubFamilyFromId", "ItemSubFamilyFromId", "Code sous-famille article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemSubFamilyFromId_multiselection", "ItemSubFamilyFromId_multiselection", "Code sous-famille article (Sélection multiple)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemSubFamilyToId", "ItemSubFamilyToId", "Code sous-famille article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemSubFamilyFromLabel", "ItemSubFamilyFromLabel", "Sous-famille article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemSubFamilyToLabel", "ItemSubFamilyToLabel", "Sous-famille article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemGroup1CaptionFrom", "ItemGroup1CaptionFrom", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemGroup1CaptionFrom_multiselection", "ItemGroup1CaptionFrom_multiselection", "Libellé (Sélection multiple)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemGroup1CaptionTo", "ItemGroup1CaptionTo", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemGroup2CaptionFrom", "ItemGroup2CaptionFrom", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemGroup2CaptionFrom_multiselection", "ItemGroup2CaptionFrom_multiselection", "Libellé (Sélection multiple)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemGroup2CaptionTo", "ItemGroup2CaptionTo", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StatusDate", "StatusDate", "StatusDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeNotUsedItems", "IncludeNotUsedItems", "Inclure les articles non utilisés", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeBlockedAndInSleepingItems", "IncludeBlockedAndInSleepingItems", "Inclure les articles bloqués et en sommeil", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeNotStorageEnabledItem", "IncludeNotStorageEnabledItem", "Inclure les articles non autorisés en stock dans le dépôt", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeNotManageStockItem", "IncludeNotManageStockItem", "Inclure les articles non gérés en stock", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncludeItemWithoutStock", "IncludeItemWithoutStock", "Inclure les articles sans stock", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseFromCaption", "StorehouseFromCaption", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseFromCaption_multiselection", "StorehouseFromCaption_multiselection", "Libellé (Sélection multiple)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseToCaption", "StorehouseToCaption", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.StockStatusSettingsEntity);
            Stimulsoft.Report.Dictionary.StiDataColumnsCollection _InvoicingOptionsEntity_QueryFilterPeriods_Columns = ((Stimulsoft.Report.Dictionary.StiDataSource)(this.InvoicingOptionsEntity_QueryFilterPeriods)).Columns;
            _InvoicingOptionsEntity_QueryFilterPeriods_Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.InvoicingOptionsEntity_QueryFilterPeriods);
            Stimulsoft.Report.Dictionary.StiDataColumnsCollection _InvoicingOptionsEntity_EditorsFilterPeriods_Columns = ((Stimulsoft.Report.Dictionary.StiDataSource)(this.InvoicingOptionsEntity_EditorsFilterPeriods)).Columns;
            _InvoicingOptionsEntity_EditorsFilterPeriods_Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.InvoicingOptionsEntity_EditorsFilterPeriods);
            Stimulsoft.Report.Dictionary.StiDataColumnsCollection _StockItem_Columns = ((Stimulsoft.Report.Dictionary.StiDataSource)(this.StockItem)).Columns;
            _StockItem_Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemId", "ItemId", "Code article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseId", "StorehouseId", "Dépôt", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StockMovementId", "StockMovementId", "Code du mouvement de stock", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentDate", "DocumentDate", "Date", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentOrder", "DocumentOrder", "Ordre de création du document", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemCaption", "ItemCaption", "Libellé (Article)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PriceDecimalNumber", "PriceDecimalNumber", "Nombre de décimales des prix de l\'article", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UnitId", "UnitId", "Code unité", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TrackingMode", "TrackingMode", "Mode de suivi", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FamilyId", "FamilyId", "Code Famille Articles", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubFamilyId", "SubFamilyId", "Code sous-famille article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QuantityDecimalNumber", "QuantityDecimalNumber", "Décimale", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FamilyCaption", "FamilyCaption", "Famille Articles", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubFamilyCaption", "SubFamilyCaption", "Sous-famille article", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Group1Caption", "Group1Caption", "Groupe 1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Group2Caption", "Group2Caption", "Groupe 2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseCaption", "StorehouseCaption", "Libellé (Dépôt)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RealStock", "RealStock", "Stock réel", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Pump", "Pump", "Valeur unitaire", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StockValue", "StockValue", "Valeur du stock", typeof(decimal), null)});
            this.DataSources.Add(this.StockItem);
            this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService(@"0895452f-b7c1-4c00-a316-c6a6d0ea4bf4", "<?xml version=\"1.0\"?>\r\n<SelectQuerySetBase xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"BandReportQuerySet\">\r\n  <Options>\r\n    <IsSystem>false</IsSystem>\r\n    <IsDefault>false</IsDefault>\r\n  </Options>\r\n  <UserId>0</UserId>\r\n  <Label>Requêtes</Label>\r\n  <Queries />\r\n</SelectQuerySetBase>"));
        }
        #endregion
#endregion
    }
}

#pragma warning restore 1591
