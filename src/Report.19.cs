/*
 * Exposes one data row of a report data source as typed, read-only properties, through a
 * StiDataRow subclass nested in the partial Report class. Each getter looks up a column by its
 * string key through the base indexer. It hands the raw value to StiReport.ChangeType along with
 * the target type and true, then casts the returned object to the property's declared type. Group
 * separators in a key become underscores in the property name, so SalesActivities.Period is read
 * as SalesActivities_Period, while the _displayValue suffix keeps its underscore in both forms.
 * The class keeps no state: every read goes back to the row, so the getters can be called in any
 * order and as often as needed.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report;

namespace Reports
{
	public partial class Report : BandReport
	{
        public partial class ParentInvoicingOptionsEntity1Relation : StiDataRow
        {
            // Properties
            public virtual byte PriceListOptions_PurchaseSeventhUse
            {
                // Only a getter is declared, so report expressions can read this column but cannot
                // write back to the row through this property.
                get
                {
                    // The (byte) cast unboxes the object, so it succeeds only when ChangeType
                    // returns a boxed byte. A null result makes it throw a NullReferenceException
                    // instead of producing zero.
                    return (byte)StiReport.ChangeType(base["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This is the companion of PriceListOptions_PurchaseSeventhUse. The row holds the raw
            /// byte in one column and a text form in a second column whose key adds _displayValue,
            /// and this property reads the text one.
            /// </summary>
            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
            {
                get
                {
                    // For a string target the cast is a reference conversion, so a null returned
                    // by ChangeType comes through as null rather than throwing, unlike the
                    // value-type getters in this class.
                    return (string)StiReport.ChangeType(base["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Like every property in this class it is virtual, so a derived row class can override
            /// how the column is read while report expressions keep calling the same name.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                get
                {
                    // The compiler does not check the key literal, so it must match the data
                    // source column name exactly, dotted group prefix included. Renaming either
                    // side without the other breaks the link.
                    return (bool)StiReport.ChangeType(base["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true);
                }
            }

            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                get
                {
                    // The cast that follows needs a boxed bool from ChangeType; any other returned
                    // type raises an InvalidCastException at this line.
                    return (bool)StiReport.ChangeType(base["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Guid is a value type, so this property has no null state to report. ChangeType's
            /// result must be a boxed Guid for the unboxing to succeed.
            /// </summary>
            public virtual Guid StorehouseOptions_DefaultStorehouseId
            {
                get
                {
                    return (Guid)StiReport.ChangeType(base["StorehouseOptions.DefaultStorehouseId"], typeof(Guid), true);
                }
            }

            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                get
                {
                    // Each StorehouseOptions property does its own independent lookup under the
                    // shared StorehouseOptions prefix; none reuses another's value.
                    return (bool)StiReport.ChangeType(base["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true);
                }
            }

            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                get
                {
                    // The property name and the key are spelled identically, which the lookup
                    // depends on: the key string, not the C# name, is what reaches the row.
                    return (bool)StiReport.ChangeType(base["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true);
                }
            }

            /// <summary>
            /// This is a raw byte column with its own _displayValue companion next to it. The two
            /// are separate lookups, and nothing here keeps them consistent with each other.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                get
                {
                    return (byte)StiReport.ChangeType(base["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true);
                }
            }

            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                get
                {
                    // This reads only the text column for GroupByTrackingLocation. Rendering the
                    // byte as text is done by whatever fills the row, not by this getter.
                    return (string)StiReport.ChangeType(base["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// This starts the OlapOptions group. Each of its settings is a separate column under
            /// the same OlapOptions prefix and is read by its own property.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["OlapOptions.ServerName"], typeof(string), true);
                }
            }

            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    // The property can only carry 0 to 255, because the cast expects a boxed byte.
                    // Handling of a source value outside that range happens inside ChangeType, not
                    // here.
                    return (byte)StiReport.ChangeType(base["OlapOptions.AuthenticationType"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This is the text companion of OlapOptions_AuthenticationType, read from its own
            /// _displayValue column rather than derived from the byte.
            /// </summary>
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["OlapOptions.AuthenticationType_displayValue"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    // DatabaseName, CubeName and ServerName are three independent string columns.
                    // Nothing combines them here; each is returned on its own.
                    return (string)StiReport.ChangeType(base["OlapOptions.DatabaseName"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["OlapOptions.CubeName"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_UserName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["OlapOptions.UserName"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_Password
            {
                get
                {
                    // Apart from ChangeType's conversion to string, the getter does no processing
                    // of its own on this value.
                    return (string)StiReport.ChangeType(base["OlapOptions.Password"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    // This column is separate from OlapOptions.Password. The two are read
                    // independently, and neither getter derives its result from the other.
                    return (string)StiReport.ChangeType(base["OlapOptions.EncryptedPassword"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["OlapOptions.DomainName"], typeof(string), true);
                }
            }

            public virtual byte OlapOptions_Provider
            {
                get
                {
                    // This byte follows the same pattern as AuthenticationType: a raw code here
                    // and its text in the _displayValue column read just below.
                    return (byte)StiReport.ChangeType(base["OlapOptions.Provider"], typeof(byte), true);
                }
            }

            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["OlapOptions.Provider_displayValue"], typeof(string), true);
                }
            }

            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    // The connection string is a column of its own. It is not built from the
                    // server, database or user properties around it.
                    return (string)StiReport.ChangeType(base["OlapOptions.ConnectionString"], typeof(string), true);
                }
            }

            /// <summary>
            /// This opens three parallel option groups under EcommerceOptions that use
            /// three-segment keys. Both dots become underscores in the property name, so a key such
            /// as EcommerceOptions.Group.Enabled is read as EcommerceOptions_Group_Enabled.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_WebSiteUri
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_WebSiteName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    // This is a per-group flag: each e-commerce group reads AllowSendImage from
                    // its own key, so the three groups can hold different values.
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true);
                }
            }

            public virtual Guid EcommerceOptions_Oxatis_StorehouseId
            {
                get
                {
                    // Like the other StorehouseId properties, this unboxes a Guid. An absent
                    // storehouse therefore cannot come back as null through this property.
                    return (Guid)StiReport.ChangeType(base["EcommerceOptions.Oxatis.StorehouseId"], typeof(Guid), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_RootPath
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.RootPath"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_ProductPath
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_ImagePath
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_UserPath
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.UserPath"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_OrderPath
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    // The encrypted and clear administrator password properties read two distinct
                    // columns. This getter returns the stored text and neither decrypts nor
                    // encrypts it.
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    // This is an independent flag read from its own column. The getters themselves
                    // apply the image size limits below to nothing.
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true);
                }
            }

            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                get
                {
                    // The int target makes ChangeType receive typeof(int), and the result is
                    // unboxed as Int32. A boxed long or decimal coming back would fail this cast
                    // even when the number fits.
                    return (int)StiReport.ChangeType(base["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true);
                }
            }

            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                get
                {
                    // Width and height are separate columns, so the height and width getters can
                    // return an unrelated pair. Neither is computed from the other.
                    return (int)StiReport.ChangeType(base["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true);
                }
            }

            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                get
                {
                    // The small-image limits are two more independent int columns, read the same
                    // way as the main image height and width.
                    return (int)StiReport.ChangeType(base["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true);
                }
            }

            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                get
                {
                    return (int)StiReport.ChangeType(base["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
            {
                get
                {
                    // These are four numbered columns, OutOfStockCause1 to OutOfStockCause4, each
                    // with its own fixed key. The class has no indexed access over them, so adding
                    // a fifth needs a new property and key.
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                get
                {
                    // This id is typed as string, unlike the Guid storehouse ids nearby, so no
                    // Guid conversion is requested for it.
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    // PriceList5Id is the last of five numbered price list columns for this group.
                    // As with the out-of-stock causes, each number has its own property.
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true);
                }
            }

            /// <summary>
            /// The second e-commerce group starts here. Its member set differs from the first
            /// group's: it has web service, login and VAT columns instead of paths, image limits
            /// and price lists.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.EPages.Enabled"], typeof(bool), true);
                }
            }

            public virtual string EcommerceOptions_EPages_WebSiteUri
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.WebSiteUri"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_EPages_WebSiteName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.WebSiteName"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_EPages_AllowSendImage
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.EPages.AllowSendImage"], typeof(bool), true);
                }
            }

            public virtual Guid EcommerceOptions_EPages_StorehouseId
            {
                get
                {
                    // This is a Guid unboxing as in the first group, read under this group's own
                    // prefix, so each group can point to a different storehouse.
                    return (Guid)StiReport.ChangeType(base["EcommerceOptions.EPages.StorehouseId"], typeof(Guid), true);
                }
            }

            public virtual string EcommerceOptions_EPages_WebServiceUrl
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_EPages_AdministratorLogin
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_EPages_AdministratorPassword
            {
                get
                {
                    // This is the stored string for the administrator password. The getter adds no
                    // handling beyond ChangeType's string conversion.
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.AdministratorPassword"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_EPages_ShopName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.ShopName"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_EPages_ApplicationPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get
                {
                    // This bool column belongs only to this group. The third group reads its own
                    // IsCustomVat under a different key.
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The third group repeats the second group's eleven columns under its own prefix. The
            /// getters are written out separately, so a change to one group's getters does not
            /// carry over to the other.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Ebp.Enabled"], typeof(bool), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_WebSiteUri
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.WebSiteUri"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_WebSiteName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.WebSiteName"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_Ebp_AllowSendImage
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Ebp.AllowSendImage"], typeof(bool), true);
                }
            }

            public virtual Guid EcommerceOptions_Ebp_StorehouseId
            {
                get
                {
                    // This is a Guid read for the third group's storehouse. The same rule applies:
                    // ChangeType must return a boxed Guid, or the cast throws.
                    return (Guid)StiReport.ChangeType(base["EcommerceOptions.Ebp.StorehouseId"], typeof(Guid), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_WebServiceUrl
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.WebServiceUrl"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_AdministratorLogin
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.AdministratorLogin"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_AdministratorPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.AdministratorPassword"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_ShopName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.ShopName"], typeof(string), true);
                }
            }

            public virtual string EcommerceOptions_Ebp_ApplicationPassword
            {
                get
                {
                    // The application password is read from its own column under the third group's
                    // prefix, independently of the administrator password just above.
                    return (string)StiReport.ChangeType(base["EcommerceOptions.Ebp.ApplicationPassword"], typeof(string), true);
                }
            }

            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true);
                }
            }

            public virtual byte SalesActivities_Period
            {
                get
                {
                    // This raw byte for the period has its text form in the _displayValue column
                    // read by the next property.
                    return (byte)StiReport.ChangeType(base["SalesActivities.Period"], typeof(byte), true);
                }
            }

            public virtual string SalesActivities_Period_displayValue
            {
                get
                {
                    // This reads only the stored display text. It is not derived from
                    // SalesActivities_Period.
                    return (string)StiReport.ChangeType(base["SalesActivities.Period_displayValue"], typeof(string), true);
                }
            }

            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                get
                {
                    // The decimal type keeps the threshold exact in base ten. The cast still needs
                    // a boxed decimal from ChangeType, not a double.
                    return (decimal)StiReport.ChangeType(base["SalesActivities.GoodSalesThreshold"], typeof(decimal), true);
                }
            }

            public virtual decimal SalesActivities_GoodImpositionRate
            {
                get
                {
                    // This rate comes back exactly as the column holds it after conversion; the
                    // getter does no scaling and no percentage arithmetic.
                    return (decimal)StiReport.ChangeType(base["SalesActivities.GoodImpositionRate"], typeof(decimal), true);
                }
            }

            public virtual decimal SalesActivities_GoodAssesmentRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(base["SalesActivities.GoodAssesmentRate"], typeof(decimal), true);
                }
            }

            public virtual decimal SalesActivities_GoodVocationalTrainingRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(base["SalesActivities.GoodVocationalTrainingRate"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The Service columns mirror the four Good columns above: a threshold followed by
            /// three rates, each read the same way under its own key.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold
            {
                get
                {
                    return (decimal)StiReport.ChangeType(base["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true);
                }
            }

            public virtual decimal SalesActivities_ServiceImpositionRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(base["SalesActivities.ServiceImpositionRate"], typeof(decimal), true);
                }
            }

            public virtual decimal SalesActivities_ServiceAssesmentRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(base["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true);
                }
            }

            public virtual decimal SalesActivities_ServiceVocationalTrainingRate
            {
                get
                {
                    // This closes the SalesActivities group. All eight decimal getters in it cast
                    // the same way and share only the SalesActivities prefix.
                    return (decimal)StiReport.ChangeType(base["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true);
                }
            }

            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
            {
                get
                {
                    // This starts a run of FeaturesAvailable bool columns. Each flag is an
                    // independent lookup, and the properties do not combine or depend on one
                    // another.
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    // Like the other feature flags, this is unboxed straight to bool; a null from
                    // ChangeType would throw rather than read as false.
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsDealEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsDealEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsIntrastatEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsHumanServiceEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsCountermarkEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true);
                }
            }

            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            {
                get
                {
                    // This is the last FeaturesAvailable flag. Like the others, its key has two
                    // segments, FeaturesAvailable and the flag name.
                    return (bool)StiReport.ChangeType(base["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The SmsOptions group starts here, split into three sub-groups with three-segment
            /// keys, plus a two-segment DefaultProvider key at the end.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.EcoSms.Password"], typeof(string), true);
                }
            }

            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true);
                }
            }

            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    // Each SMS sub-group has its own RemoveAccents column under its own key. This
                    // one and the two that follow are separate settings, not one shared value.
                    return (bool)StiReport.ChangeType(base["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true);
                }
            }

            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    // This raw byte has a paired _displayValue column, following the same pattern
                    // as the other coded settings in this class.
                    return (byte)StiReport.ChangeType(base["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true);
                }
            }

            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true);
                }
            }

            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsEnvoi.UserName"], typeof(string), true);
                }
            }

            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    // The ApiKey and EncryptedApiKey properties read two distinct columns. Neither
                    // getter converts one into the other.
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true);
                }
            }

            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true);
                }
            }

            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true);
                }
            }

            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    // This bool is read under this sub-group's key only. The other sub-groups do
                    // not have this column in this class.
                    return (bool)StiReport.ChangeType(base["SmsOptions.SmsToB.TestMode"], typeof(bool), true);
                }
            }

            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsToB.UserName"], typeof(string), true);
                }
            }

            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsToB.Password"], typeof(string), true);
                }
            }

            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(base["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true);
                }
            }

            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return (bool)StiReport.ChangeType(base["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true);
                }
            }

            public virtual Guid SmsOptions_DefaultProvider
            {
                get
                {
                    // Unlike the byte-coded settings, this coded value is a Guid, yet it still has
                    // a _displayValue companion, so these display pairs are not limited to byte
                    // codes.
                    return (Guid)StiReport.ChangeType(base["SmsOptions.DefaultProvider"], typeof(Guid), true);
                }
            }

            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    // This is the display text for SmsOptions_DefaultProvider, read from its own
                    // column rather than looked up from the Guid.
                    return (string)StiReport.ChangeType(base["SmsOptions.DefaultProvider_displayValue"], typeof(string), true);
                }
            }

            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    // The agreement identifiers are plain strings; their dates come from separate
                    // DateTime columns read below.
                    return (string)StiReport.ChangeType(base["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true);
                }
            }

            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    return (string)StiReport.ChangeType(base["HumanServices.HumanServicesQualityAgreement"], typeof(string), true);
                }
            }

            public virtual DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                get
                {
                    // DateTime is a value type, so this property cannot return null for a missing
                    // date. The unboxing needs ChangeType to return a boxed DateTime.
                    return (DateTime)StiReport.ChangeType(base["HumanServices.HumanServicesSimpleAgreementDate"], typeof(DateTime), true);
                }
            }

            public virtual DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                get
                {
                    // The quality agreement date is read independently of the simple agreement
                    // date above. Nothing checks that the two dates are in any order.
                    return (DateTime)StiReport.ChangeType(base["HumanServices.HumanServicesQualityAgreementDate"], typeof(DateTime), true);
                }
            }

            public virtual string HumanServices_MainIntervenerId
            {
                get
                {
                    // This id is typed as string, not Guid, so ChangeType is asked for text and no
                    // Guid format is required of the column.
                    return (string)StiReport.ChangeType(base["HumanServices.MainIntervenerId"], typeof(string), true);
                }
            }

            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    // This bool is read straight from its column under the HumanServices prefix.
                    // The getter does not check it against the agreement fields.
                    return (bool)StiReport.ChangeType(base["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true);
                }
            }

            public virtual string Intrastat_DefaultTransactionNature
            {
                get
                {
                    // The Intrastat defaults are two string columns under a shared two-segment
                    // prefix, each returned after conversion to string.
                    return (string)StiReport.ChangeType(base["Intrastat.DefaultTransactionNature"], typeof(string), true);
                }
            }

            public virtual string Intrastat_DefaultTransportMode
            {
                get
                {
                    return (string)StiReport.ChangeType(base["Intrastat.DefaultTransportMode"], typeof(string), true);
                }
            }

            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    // This key has no dot, so the column sits at the top level of the row and the
                    // property name matches the key exactly.
                    return (byte)StiReport.ChangeType(base["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true);
                }
            }

            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    // The display text for the purchase-side byte is read from its own top-level
                    // _displayValue column.
                    return (string)StiReport.ChangeType(base["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true);
                }
            }

            public virtual byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    // This is the sale-side counterpart of the purchase byte above. It is a
                    // separate top-level column, so the two settings are independent.
                    return (byte)StiReport.ChangeType(base["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true);
                }
            }

            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(base["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true);
                }
            }

            public virtual string DocumentSerialId
            {
                get
                {
                    // This is a top-level string column. ChangeType is asked for text, so the id
                    // is returned without any Guid parsing.
                    return (string)StiReport.ChangeType(base["DocumentSerialId"], typeof(string), true);
                }
            }

            public virtual byte DocumentSerialType
            {
                get
                {
                    // Unlike the other byte columns in this class, DocumentSerialType has no
                    // _displayValue companion here, so only the raw byte can be read through this
                    // row type.
                    return (byte)StiReport.ChangeType(base["DocumentSerialType"], typeof(byte), true);
                }
            }
        }
    }
}
