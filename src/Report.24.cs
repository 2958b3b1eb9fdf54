/*
 * Exposes one row of a Stimulsoft report data source as typed, read-only properties, nested inside
 * the report's partial Report class, which derives from BandReport. Each getter looks up a column
 * by its name through the StiDataRow indexer. It passes the raw value to StiReport.ChangeType with
 * the target type and a true flag, then casts the result to the property's declared type. No
 * property stores anything or depends on another, so properties can be read in any order and each
 * read goes back to the row.
 */
namespace Reports
{
	using System;
	using System.Drawing.Printing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Components;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		
		public partial class ParentInvoicingOptionsEntity2Relation : StiDataRow
		{
			
			/// <summary>
			/// The getters have no backing field, so each access repeats the row lookup and the
			/// conversion, and a change in the underlying row shows up on the next read. Every
			/// property is virtual, so a derived row class can override any getter. Where a column
			/// key contains dots, the property name uses underscores in their place: the key
			/// HumanServices.HumanServicesQualityAgreement becomes
			/// HumanServices_HumanServicesQualityAgreement.
			/// </summary>
			public virtual string HumanServices_HumanServicesQualityAgreement
			{
				get
				{
					// The quoted key decides which column is read, not the property name. Renaming
					// the property leaves the lookup unchanged, while editing the key string
					// points the getter at a different column. The cast to string is a reference
					// conversion, so it does not unbox the value.
					return ((string)(StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
				}
			}
			
			public virtual DateTime HumanServices_HumanServicesSimpleAgreementDate
			{
				get
				{
					// Casting the object returned by ChangeType to DateTime is an unboxing
					// conversion. It succeeds only when ChangeType returns a boxed DateTime; a
					// null at this point throws instead of giving a default date. The same rule
					// applies to every bool, byte, double, DateTime and Guid property in this
					// class.
					return ((DateTime)(StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime HumanServices_HumanServicesQualityAgreementDate
			{
				get
				{
					// This date is read from its own column, separate from the simple-agreement
					// date above. Nothing in this class relates the two dates to each other or to
					// the string agreement column.
					return ((DateTime)(StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(DateTime), true)));
				}
			}
			
			public virtual string HumanServices_MainIntervenerId
			{
				get
				{
					// The value is typed as string even though the name ends in Id. No numeric
					// conversion happens here, so any ordering or comparison on it works on text.
					return ((string)(StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
				}
			}
			
			public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
			{
				get
				{
					// This boolean is unboxed from ChangeType's result like the other value-typed
					// properties. It follows the same two-segment key pattern as the HumanServices
					// columns above.
					return ((bool)(StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The two Intrastat columns are read as plain strings under the Intrastat prefix. No
			/// validation or mapping of their codes is done in this class.
			/// </summary>
			public virtual string Intrastat_DefaultTransactionNature
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
				}
			}
			
			public virtual string Intrastat_DefaultTransportMode
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The byte property returns the stored code for this setting. Its text form is read
			/// from a separate column, MarkAllPurchaseDocumentsAsPrinted_displayValue, by the next
			/// property. Each of the two values is fetched from the row independently.
			/// </summary>
			public virtual byte MarkAllPurchaseDocumentsAsPrinted
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// The _displayValue suffix is part of the column key itself, so this is a distinct
			/// column and not derived from the byte code. The same code-and-text pairing is used
			/// for the sale flag, DocumentSerialType, MailOptions.ExportFormat and
			/// ScheduleOptions.ApplyEventStatusMode.
			/// </summary>
			public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This is the sale-side counterpart of the purchase flag above, with the same byte
			/// type and the same _displayValue pairing.
			/// </summary>
			public virtual byte MarkAllSaleDocumentsAsPrinted
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
				}
			}
			
			public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// DocumentSerialId is read as a string, while the next column, DocumentSerialType, is
			/// a byte code with its own display text. All three are separate columns at the top
			/// level of the row, with no prefix.
			/// </summary>
			public virtual string DocumentSerialId
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The unboxing cast to byte needs ChangeType to return a boxed byte. A value boxed as
			/// any other integer type would not unbox to byte directly, so the conversion step
			/// comes before the cast.
			/// </summary>
			public virtual byte DocumentSerialType
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["DocumentSerialType"], typeof(byte), true)));
				}
			}
			
			public virtual string DocumentSerialType_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Subject and Body are two independent string columns under the MailOptions prefix.
			/// The next three boolean columns under the same prefix are read the same way.
			/// </summary>
			public virtual string MailOptions_Subject
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
				}
			}
			
			public virtual string MailOptions_Body
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ShowMailForm and ShowCustomizationForm are separate boolean columns. This class does
			/// not combine them or give either one precedence.
			/// </summary>
			public virtual bool MailOptions_ShowMailForm
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
				}
			}
			
			public virtual bool MailOptions_ShowCustomizationForm
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This is the only Guid-typed property in this class. Unboxing to System.Guid needs
			/// ChangeType to return a boxed Guid. The readable form of the format is read from the
			/// MailOptions.ExportFormat_displayValue column by the next property.
			/// </summary>
			public virtual System.Guid MailOptions_ExportFormat
			{
				get
				{
					return ((System.Guid)(StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// The _displayValue suffix attaches to the last key segment, so the key
			/// MailOptions.ExportFormat_displayValue becomes the property
			/// MailOptions_ExportFormat_displayValue.
			/// </summary>
			public virtual string MailOptions_ExportFormat_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// SendAssociatedFiles closes the MailOptions group and is read as an independent
			/// boolean.
			/// </summary>
			public virtual bool MailOptions_SendAssociatedFiles
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// From here up to the DaySchedule block, 22 catalogs each contribute a pair of boolean
			/// columns under CatalogOptions.&lt;catalog&gt;.IsImported and
			/// CatalogOptions.&lt;catalog&gt;.IsDisplayed. Their three-segment keys map to three
			/// underscore-joined name parts, for example CatalogOptions.AdpCatalog.IsDisplayed
			/// becomes CatalogOptions_AdpCatalog_IsDisplayed.
			/// </summary>
			public virtual bool CatalogOptions_LaPlateformeCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// IsDisplayed is read from its own column, separate from IsImported. As far as this
			/// class is concerned, either flag can be true while the other is false.
			/// </summary>
			public virtual bool CatalogOptions_LaPlateformeCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_AdpCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_AdpCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The catalog segment of the key must match the property's middle name part exactly,
			/// including suffixes such as CDRom, 2010, V3 or V10Ecotax. Adding a catalog means
			/// adding both keys with the same segment.
			/// </summary>
			public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_Cedeo2010Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_Cedeo2010Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_Dupont2010Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_Dupont2010Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SemAngles2010Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SemAngles2010Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_ClimPlus2010Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_ClimPlus2010Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_BrossetteCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_BrossetteCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// RexelV3Catalog and the later RexelV10EcotaxCatalog are distinct key segments, so
			/// each has its own pair of columns. Neither pair falls back to the other.
			/// </summary>
			public virtual bool CatalogOptions_RexelV3Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_RexelV3Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CoaxelV3Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CoaxelV3Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The Coaxel V10 Ecotax pair follows the same IsImported and IsDisplayed shape as
			/// every other catalog entry, and is read independently.
			/// </summary>
			public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SchneiderCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SchneiderCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_GibleCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_GibleCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SiderCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SiderCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_ArtiprixCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_ArtiprixCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_LegallaisV3Catalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_LegallaisV3Catalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_TerevaCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_TerevaCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CovapCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CovapCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Each getter performs its own lookup, so reading all 44 catalog flags means 44
			/// separate indexer calls and conversions on the row.
			/// </summary>
			public virtual bool CatalogOptions_SoneparCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_SoneparCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CatelecCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_CatelecCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// ChaussonCatalog is the last catalog pair before the schedule columns begin.
			/// </summary>
			public virtual bool CatalogOptions_ChaussonCatalog_IsImported
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsImported"], typeof(bool), true)));
				}
			}
			
			public virtual bool CatalogOptions_ChaussonCatalog_IsDisplayed
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsDisplayed"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Seven schedule slots, numbered 0 to 6, each contribute StartTime, EndTime, Duration
			/// and Active columns, with the slot number appended to the key. For slot 3 the keys
			/// are DaySchedule.StartTime3, DaySchedule.EndTime3, DaySchedule.Duration3 and
			/// DaySchedule.Active3, read by DaySchedule_StartTime3 and its three siblings.
			/// </summary>
			public virtual DateTime DaySchedule_StartTime0
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime0
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(DateTime), true)));
				}
			}
			
			/// <summary>
			/// Duration is read as a double from its own column; it is not computed from StartTime
			/// and EndTime here. The three values match only as far as the source row makes them
			/// match.
			/// </summary>
			public virtual double DaySchedule_Duration0
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
				}
			}
			
			/// <summary>
			/// The Active flag for a slot is a separate column. The slot's time values are returned
			/// whatever this flag holds.
			/// </summary>
			public virtual bool DaySchedule_Active0
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Slot 1 repeats the slot 0 pattern with the suffix 1. Each slot number from 0 to 6
			/// follows this same four-column layout.
			/// </summary>
			public virtual DateTime DaySchedule_StartTime1
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime1
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(DateTime), true)));
				}
			}
			
			public virtual double DaySchedule_Duration1
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
				}
			}
			
			public virtual bool DaySchedule_Active1
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
				}
			}
			
			public virtual DateTime DaySchedule_StartTime2
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime2
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(DateTime), true)));
				}
			}
			
			public virtual double DaySchedule_Duration2
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
				}
			}
			
			public virtual bool DaySchedule_Active2
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Slot 3 uses the same four keys with the suffix 3, as traced in the example at the
			/// top of the schedule block.
			/// </summary>
			public virtual DateTime DaySchedule_StartTime3
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime3
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(DateTime), true)));
				}
			}
			
			public virtual double DaySchedule_Duration3
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
				}
			}
			
			public virtual bool DaySchedule_Active3
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
				}
			}
			
			public virtual DateTime DaySchedule_StartTime4
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime4
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(DateTime), true)));
				}
			}
			
			public virtual double DaySchedule_Duration4
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
				}
			}
			
			public virtual bool DaySchedule_Active4
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
				}
			}
			
			public virtual DateTime DaySchedule_StartTime5
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime5
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(DateTime), true)));
				}
			}
			
			public virtual double DaySchedule_Duration5
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
				}
			}
			
			public virtual bool DaySchedule_Active5
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Slot 6 is the highest schedule index read in this class. Its four columns are read
			/// in the same way as those of the lower slots.
			/// </summary>
			public virtual DateTime DaySchedule_StartTime6
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(DateTime), true)));
				}
			}
			
			public virtual DateTime DaySchedule_EndTime6
			{
				get
				{
					return ((DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(DateTime), true)));
				}
			}
			
			public virtual double DaySchedule_Duration6
			{
				get
				{
					return ((double)(StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
				}
			}
			
			public virtual bool DaySchedule_Active6
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The two timeline flags are independent boolean columns under ScheduleOptions.
			/// </summary>
			public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
				}
			}
			
			public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This byte code is paired with the ScheduleOptions.ApplyEventStatusMode_displayValue
			/// column in the next property. As with the other pairs, the code and its text are
			/// fetched separately.
			/// </summary>
			public virtual byte ScheduleOptions_ApplyEventStatusMode
			{
				get
				{
					return ((byte)(StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
				}
			}
			
			public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The delivery and return enable flags are two separate boolean columns. Reading the
			/// state strings below does not depend on either flag.
			/// </summary>
			public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
				}
			}
			
			public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Ten delivery state strings follow, numbered 1 to 10 in their keys. This numbering
			/// starts at 1, unlike the schedule slots, which start at 0.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// States 8 to 10 follow the same pattern: the number is appended directly to
			/// DeliveryOrderState with no separator.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Ten return state strings, numbered 1 to 10, mirror the delivery states under the
			/// ReturnOrderState key name.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState2
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState3
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState4
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState5
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState6
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState7
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState8
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
				}
			}
			
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// ReturnOrderState10 has a two-digit suffix. Its key and property name both end in 10,
			/// following the same appending rule as the single-digit states.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This boolean is read under the SaleDeliveryReturnOrder prefix like the enable flags
			/// and state strings above.
			/// </summary>
			public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// This is the purchase-side counterpart of the sale delivery enable flag. It is read
			/// from the PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled column with the
			/// same unboxing cast to bool.
			/// </summary>
			public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
			{
				get
				{
					return ((bool)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
				}
			}
		}
	}
}
