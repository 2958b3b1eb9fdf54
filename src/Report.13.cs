/*
 * Exposes the columns of one options data row to report expressions as typed, read-only
 * properties, nested inside the partial report class so that expressions can reach it through the
 * report. Every getter takes the same path. It indexes the underlying Stimulsoft data row by a
 * column key, passes the raw value to StiReport.ChangeType with the wanted target type, and casts
 * the returned object back to that type. Property names are the column keys with each dot replaced
 * by an underscore, so the key "A.B.C" surfaces as A_B_C. The class holds no fields, so each
 * property read repeats the indexer lookup and the conversion.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The first of the connection-settings group. A string getter can return null without
            /// trouble, because casting a null object reference to string is allowed in C#.
            /// Value-type getters below differ here, since they unbox the converted object instead.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                // Read-only by construction: there is no setter, so report code can read these
                // options but cannot write back through this class.
                get
                {
                    // This quoted key, not the property name, ties the getter to its column.
                    // Renaming either one does not rename the other, so a column rename must be
                    // mirrored in this literal by hand.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Target type is byte. ChangeType is asked for typeof(byte), and the returned object
            /// is then unboxed with (byte). An unbox in C# needs the boxed value to be exactly a
            /// byte, so the conversion step is what lets, for example, an integer 2 in the row come
            /// out as the byte 2.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    // The same typeof(byte) appears twice, once as the conversion target and once
                    // in the cast. If the property type is changed, both must change together or
                    // the unbox will not match.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Companion column to the byte above, with the _displayValue suffix. It is fetched
            /// independently as a string, and nothing in this class links the two reads, so a
            /// report that shows the code and its text must read both properties.
            /// </summary>
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain string pass-through. The dotted key is read and converted to string, giving
            /// null when the conversion yields null.
            /// </summary>
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Follows the same string pattern as its neighbours. The only per-property differences
            /// in this class are the key literal, the target type and the property name.
            /// </summary>
            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the column text as stored in the row. No processing happens here beyond type
            /// conversion.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A separate column from the one above, read on its own. This getter does not derive
            /// its value from, or compare it with, the plain password column.
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second byte-coded setting in the group, paired like the authentication type with a
            /// _displayValue string read from its own column.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last member of the connection group, returned as whatever string the conversion
            /// yields from the row value.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the first of three e-commerce groups, each starting with a bool Enabled flag.
            /// The flag is converted to bool and unboxed, so the row value must be convertible to a
            /// boolean for the read to produce a result.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                get
                {
                    // The key has three dotted levels here. The property name flattens all of
                    // them, turning two dots into two underscores.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Address and name strings of the group follow. They are read independently of the
            /// Enabled flag, so a report gets them whether or not the flag is set.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_WebSiteName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool option in the group, converted and unboxed like the Enabled flag. Each bool
            /// read is independent, so expressions combining several flags evaluate each one
            /// separately.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns a System.Guid. ChangeType targets typeof(System.Guid), and the result is
            /// unboxed to Guid. The conversion step lets the row hold a value that ChangeType can
            /// turn into a Guid, not necessarily a boxed Guid already.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The token is returned as the raw column string, with no parsing or validation in
            /// this class.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This getter begins a run of five path strings: root, product, image, user and order.
            /// Each reads its own column, and no getter combines them with the root path, so any
            /// joining is left to the expression that uses them.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_ProductPath
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as the other path columns. Nothing here checks that it is relative
            /// to the root path or forms a valid path.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_ImagePath
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_UserPath
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OrderPath
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Administrator settings of this group follow as plain strings, each read from its own
            /// column.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept apart from the encrypted variant above. Each getter returns only its own
            /// column, so neither is computed from the other here.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool switch read next to the four image size limits that follow. The limits are
            /// read whether or not this switch is set.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// First integer property, converted with typeof(int) and unboxed to int. A row value
            /// of 600 yields 600. No range or sign check is made, so zero or a negative number
            /// passes through unchanged.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Width counterpart of the height limit. The two are read independently, so nothing
            /// here enforces any aspect ratio between them.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The small-image limits mirror the two full-size limits above, with the same int
            /// conversion and no ordering check, so a small limit larger than a full limit is
            /// returned as is.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true)));
                }
            }
            
            public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// First of four numbered text columns. Each numbered getter reads only its own key, so
            /// Cause1 through Cause4 are four separate lookups, not an indexed list.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last of the four numbered text columns. Adding a fifth would need a new property
            /// with its own key literal, since no loop or array backs these.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool option read and unboxed like the other flags of this group.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Start of five numbered price-list identifiers. They are typed as string, not Guid,
            /// so the row text is returned without any parse. An empty identifier stays an empty
            /// string.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList2Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList3Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Oxatis_PriceList4Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fifth and last price-list identifier, again a separate lookup with its own key.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the second e-commerce group. It repeats the first group's leading members
            /// (Enabled, WebSiteUri, WebSiteName, AllowSendImage, StorehouseId) under its own key
            /// prefix, then adds service and login settings.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_Enabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(bool), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_WebSiteUri
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_WebSiteName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_EPages_AllowSendImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Guid-typed like the store identifier of the first group, converted from the row
            /// value with typeof(System.Guid) before the unbox.
            /// </summary>
            public virtual System.Guid EcommerceOptions_EPages_StorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Service address for this group, returned as a plain string. It is not parsed into a
            /// Uri here.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The login and password columns of this group are read separately. No getter pairs or
            /// checks them.
            /// </summary>
            public virtual string EcommerceOptions_EPages_AdministratorLogin
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_AdministratorPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_ShopName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// String column returned unchanged, read independently of the administrator password
            /// above.
            /// </summary>
            public virtual string EcommerceOptions_EPages_ApplicationPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Closing bool of the second group, unboxed after conversion like the other flags.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Opens the third e-commerce group, whose keys mirror the second group's member for
            /// member: Enabled through IsCustomVat with the same types. Only the prefix in each key
            /// literal differs.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_Enabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(bool), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebSiteUri
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_WebSiteName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_Ebp_AllowSendImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same Guid conversion as the two other store identifiers. Each group reads its own
            /// column, so the three identifiers can differ.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Ebp_StorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Address string for the third group, read from the row with no Uri parsing.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebServiceUrl
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_AdministratorLogin
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored, read independently of the login column above.
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_ShopName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_Ebp_ApplicationPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last member of the third group. A change made to one group's pattern must be
            /// repeated in the other two, since no shared helper serves them.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte-coded period with a _displayValue companion below, the same pairing used for
            /// the connection group's byte settings.
            /// </summary>
            public virtual byte SalesActivities_Period
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true)));
                }
            }
            
            public virtual string SalesActivities_Period_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First decimal property. It is converted with typeof(decimal) and unboxed to decimal,
            /// so a stored 0.2 comes back as the decimal 0.2 without binary floating-point
            /// rounding. The threshold and the three rates after it form the goods set.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A rate in the goods set, read as decimal. No range check is applied, so a value
            /// above 1 or below 0 passes through unchanged.
            /// </summary>
            public virtual decimal SalesActivities_GoodImpositionRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodAssesmentRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodVocationalTrainingRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The service set repeats the goods set key for key (threshold, then three rates)
            /// under the Service prefix. Each value is a separate decimal lookup.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceImpositionRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceAssesmentRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last decimal of the service set. No getter relates the service values to the goods
            /// values, so any comparison is left to report expressions.
            /// </summary>
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Begins a run of twelve bool feature flags, each read from its own column, converted
            /// to bool and unboxed.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Three item-tracking flags are read next (serial number, batch number, limit date).
            /// Each is independent, so a report may see any combination of them set.
            /// </summary>
            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A feature flag read in isolation. This class does not make any other property depend
            /// on it.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsDealEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsIntrastatEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCountermarkEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Follows the same bool pattern as every other feature flag in this run.
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last of the twelve feature flags.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The SMS options come in three provider groups, each read column by column. The first
            /// group has a password, an encrypted password and an accent flag.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool option unboxed after conversion. Each of the three SMS groups has its own
            /// RemoveAccents key, so the three flags can differ.
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte-coded quality with a string _displayValue companion, the same pairing pattern
            /// as the other byte settings here.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key and its encrypted form are separate columns, each returned as read.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool option of the third SMS group, read before that group's user name and
            /// passwords.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A Guid-typed selection with its own _displayValue string companion. Unlike the
            /// byte-coded pairs, the raw value here is a Guid, so the companion is the only
            /// readable text for it in this class.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two agreement strings and two matching DateTime columns follow, each read on its own
            /// key.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First DateTime property, converted with typeof(System.DateTime) and unboxed. The
            /// agreement text and its date are separate lookups, so this getter does not check that
            /// a date exists only when the text does.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Same DateTime conversion and unbox as the date above, for the second agreement.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Returned as a string identifier, not a Guid, so no parsing is performed.
            /// </summary>
            public virtual string HumanServices_MainIntervenerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool option closing the human-services group.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Two default codes returned as strings, read independently with no code-list
            /// validation.
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransportMode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Key without any dot, so the property name matches the column key exactly. It is
            /// byte-coded, with a _displayValue companion read from its own column.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sale-side counterpart of the purchase setting above, with the same byte-plus-display
            /// pairing and separate lookups.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identifier kept as a string, read next to its byte-coded type and that type's
            /// display text.
            /// </summary>
            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte code converted and unboxed like the other coded settings. Its display text
            /// comes from the next property's column.
            /// </summary>
            public virtual byte DocumentSerialType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType"], typeof(byte), true)));
                }
            }
            
            public virtual string DocumentSerialType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The mail options begin with two strings. The body is returned as stored, and no
            /// template expansion is done here.
            /// </summary>
            public virtual string MailOptions_Subject
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
            
            public virtual string MailOptions_Body
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two bool form switches, each read and unboxed independently.
            /// </summary>
            public virtual bool MailOptions_ShowMailForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowCustomizationForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A Guid-coded choice with a string _displayValue companion, read through the same
            /// conversion as the other Guid columns.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string MailOptions_ExportFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last mail option, converted to bool.
            /// </summary>
            public virtual bool MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The catalog options use three-level keys flattened with underscores. Each catalog
            /// group has its own IsImported flag, and the first also has IsDisplayed.
            /// </summary>
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsImported
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsImported"], typeof(bool), true)));
                }
            }
            
            public virtual bool CatalogOptions_LaPlateformeCatalog_IsDisplayed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Final property of the row class. It reads a bool with the same convert-then-unbox
            /// path as every other flag, so a new column added to the data source needs one more
            /// getter written in this same shape.
            /// </summary>
            public virtual bool CatalogOptions_AdpCatalog_IsImported
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsImported"], typeof(bool), true)));
                }
            }
        }
    }
}
