/*
 * Exposes one record of a Stimulsoft data source as typed, read-only properties, so callers read
 * invoicing option settings by property name instead of by column string. Each getter looks up a
 * column of the current row through the StiDataRow indexer and converts the raw value with
 * StiReport.ChangeType. It then casts the result to the declared type, and it does all of this
 * again on every read, with nothing cached. The properties form five groups: catalog flags, seven
 * numbered day schedule slots, schedule options, and two parallel sets of sale and purchase
 * delivery and return order settings. No property depends on another, so they can be read in any
 * order.
 */
namespace Reports
{
	#region using 

	using EBP.Framework.Windows.Report;
	using System;
	using System.Drawing.Design;
	
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base;
	
	#endregion

	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region DataRow classes 

		public partial class ParentInvoicingOptionsEntityRelation : StiDataRow
		{
			/// <summary>
			/// Every property in this class has the same three steps. It indexes the row by a
			/// dotted column path, passes the raw value to StiReport.ChangeType with the target
			/// type and true as the third argument, and casts the returned object. The property
			/// name is the column path with its dots turned into underscores. Renaming a column
			/// therefore means changing both the string key and the property.
			/// </summary>
			public virtual bool CatalogOptions_AdpCatalog_IsDisplayed
			{
				// No property here has a setter, so this class offers no way to write a value back
				// into the row.
				get
				{
					// The (bool) cast is an unboxing conversion, so it succeeds only when
					// ChangeType returns a boxed bool. Any other runtime type makes this line
					// throw InvalidCastException, and a null result throws NullReferenceException.
					// For example, a converted true arrives as a boxed true and the getter returns
					// true.
					return (bool)StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// From here on, each catalog has a pair of flags: an IsImported property directly
			/// followed by its IsDisplayed property. Both read columns that share the same middle
			/// segment in their path. The catalog above has only IsDisplayed.
			/// </summary>
			public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsImported"], typeof(bool), true);
				}
			}
			/// <summary>
			/// IsDisplayed is read from its own column and is not combined with IsImported. The row
			/// can therefore report a catalog as displayed but not imported, or the reverse.
			/// </summary>
			public virtual bool CatalogOptions_BatiprixCDRomCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The digits in this middle segment are part of the literal column key, not a
			/// parameter. A catalog with different digits would need new properties with their own
			/// key strings.
			/// </summary>
			public virtual bool CatalogOptions_Cedeo2010Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_Cedeo2010Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Only the text between the first and second dot changes from one catalog pair to the
			/// next; the first segment and the final flag names stay fixed.
			/// </summary>
			public virtual bool CatalogOptions_Dupont2010Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_Dupont2010Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SemAngles2010Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SemAngles2010Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_ClimPlus2010Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_ClimPlus2010Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Segments with no digits or version suffix follow the same key pattern, so the getter
			/// body is identical apart from the key string.
			/// </summary>
			public virtual bool CatalogOptions_BrossetteCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_BrossetteCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Keys that differ only in a version suffix such as V3 or V10 name distinct columns.
			/// Each one is read on its own, so two such flags may disagree.
			/// </summary>
			public virtual bool CatalogOptions_RexelV3Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_RexelV3Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CoaxelV3Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CoaxelV3Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Here the middle segment joins a version suffix and a further word before Catalog.
			/// The getter still passes the whole path to the indexer as one string, unparsed.
			/// </summary>
			public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_RexelV10EcotaxCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CoaxelV10EcotaxCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Reading every catalog flag costs one indexer lookup and one conversion per flag,
			/// because no getter shares work with another.
			/// </summary>
			public virtual bool CatalogOptions_SchneiderCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SchneiderCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_GibleCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_GibleCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SiderCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SiderCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_ArtiprixCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_ArtiprixCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_LegallaisV3Catalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_LegallaisV3Catalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_TerevaCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_TerevaCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CovapCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CovapCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SoneparCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_SoneparCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CatelecCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_CatelecCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// This pair closes the catalog block: twenty segments with both flags plus one with
			/// only IsDisplayed, forty-one bool getters in all.
			/// </summary>
			public virtual bool CatalogOptions_ChaussonCatalog_IsImported
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsImported"], typeof(bool), true);
				}
			}
			public virtual bool CatalogOptions_ChaussonCatalog_IsDisplayed
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsDisplayed"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The day schedule columns come in seven slots numbered 0 to 6. Each slot has four
			/// properties in the same order: StartTime, EndTime, Duration and Active. Slot numbers
			/// here start at 0, while the order state columns further down start at 1. A loop over
			/// both must offset one of the two ranges.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime0
			{
				get
				{
					// The DateTime cast unboxes, so the converted value must be a boxed DateTime.
					// This property cannot return null for an absent time: the value either
					// converts to some DateTime or the cast throws.
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime0
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Duration is read from its own column as a double and is not computed from StartTime0
			/// and EndTime0. Nothing here keeps it equal to their difference, and this code does
			/// not fix the unit of the stored number.
			/// </summary>
			public virtual double DaySchedule_Duration0
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true);
				}
			}
			/// <summary>
			/// Active0 is a separate flag. The getters for the slot's times and duration return
			/// their values whether it is true or false, so callers must check it themselves before
			/// using the slot.
			/// </summary>
			public virtual bool DaySchedule_Active0
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Slot 1 repeats slot 0's four columns with the digit changed. A wrong digit in any
			/// key would silently read another slot's column.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime1
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime1
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration1
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active1
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_StartTime2
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime2
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration2
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active2
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_StartTime3
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime3
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration3
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active3
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Slots keep the same four-column order all the way up. A caller can map slot n to the
			/// keys StartTime, EndTime, Duration and Active with n appended.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime4
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime4
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration4
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active4
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_StartTime5
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime5
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration5
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active5
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Slot 6 is the last one. The digits run from 0 to 6 with no gaps, giving twenty-eight
			/// day schedule getters in all.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime6
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime6
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration6
			{
				get
				{
					return (double)StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active6
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The two ShowTimeLine flags come from separate columns. This class sets no precedence
			/// between them, so both can be true at once.
			/// </summary>
			public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
			{
				get
				{
					return (bool)StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true);
				}
			}
			public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
			{
				get
				{
					return (bool)StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true);
				}
			}
			/// <summary>
			/// ApplyEventStatusMode is converted to byte, so the mode is carried as an integer from
			/// 0 to 255. The cast unboxes to byte and throws InvalidCastException if ChangeType
			/// returns any other boxed integer type.
			/// </summary>
			public virtual byte ScheduleOptions_ApplyEventStatusMode
			{
				get
				{
					return (byte)StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true);
				}
			}
			/// <summary>
			/// The display text for the mode comes from a separate column whose key keeps the
			/// underscore. For example, this property maps to
			/// ScheduleOptions.ApplyEventStatusMode_displayValue, not to a third dotted segment. It
			/// is not derived from the byte above, so the two reads agree only as far as the row's
			/// columns agree.
			/// </summary>
			public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
			{
				get
				{
					// The string cast is a reference conversion, so a null result passes through
					// as null instead of throwing, unlike the value-type properties above. Callers
					// formatting this text should allow for null.
					return (string)StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The sale block opens with two enable flags, one for each list of states that
			/// follows. The state getters do not consult these flags and return their columns
			/// either way.
			/// </summary>
			public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true);
				}
			}
			public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Delivery order states are ten string columns numbered 1 to 10, with one property
			/// each. No collection or indexer covers them, so code that needs the nth state must
			/// choose the property by name.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true);
				}
			}
			/// <summary>
			/// State10 ends the delivery list. Its key begins with the full key of State1, so a
			/// text search for the State1 key also matches this line.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true);
				}
			}
			/// <summary>
			/// Return order states mirror the delivery states: ten string columns numbered 1 to 10
			/// under the same first segment.
			/// </summary>
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState1
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState2
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState3
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState4
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState5
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState6
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState7
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState8
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true);
				}
			}
			public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
			{
				get
				{
					return (string)StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true);
				}
			}
			/// <summary>
			/// This flag exists only in the sale block. The purchase block below has the same two
			/// enable flags and twenty state strings but nothing matching it.
			/// </summary>
			public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The purchase block repeats the sale block's layout under
			/// PurchaseDeliveryReturnOrder: two enable flags, then DeliveryOrderState1 to 10, then
			/// ReturnOrderState1 to 10. Adding a state column to one block does not add it to the
			/// other.
			/// </summary>
			public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true);
				}
			}
			public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true);
				}
			}
			/// <summary>
			/// As in the sale block, each state string is fetched and converted on every read with
			/// nothing cached, so repeated reads go back to the row each time.
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true);
				}
			}
			/// <summary>
			/// Purchase return states start again at 1. Together with the delivery states, they
			/// give twenty string getters, the same count as the sale block.
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true);
				}
			}
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true);
				}
			}
			/// <summary>
			/// The last getter takes the same string path as the other state properties and returns
			/// whatever the converted column holds, null included.
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true);
				}
			}
		}
		#endregion
	}
}
