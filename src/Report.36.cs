/*
 * Exposes one row of an invoicing-options table to Stimulsoft report expressions as typed,
 * read-only properties. The options fall into these groups: stock documents, sale and purchase
 * price lists, storehouses, an OLAP connection, three e-commerce connector blocks, sales-activity
 * rates and feature flags. Every getter takes the same path: it indexes the data source by a
 * dotted column key, passes the raw object to StiReport.ChangeType with the target type and a true
 * flag, then casts the result to the property type. Nothing is cached or written back, so each
 * read reflects the row the data source currently points at. Coded options come as a byte code
 * plus a parallel _displayValue text column, and each of the two is read on its own.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Returns only the raw numeric code of the line-description choice. Its readable label
            /// sits in a separate column with the _displayValue suffix, so code that wants the text
            /// must use the next property rather than format this byte.
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice
            {
                // The property has a getter and no setter, so values flow from the data source
                // into the report and never back. Every other property below has the same shape.
                get
                {
                    // The outer (byte) is an unboxing cast, which succeeds only when the boxed
                    // value is exactly a byte. That is why the target type goes to ChangeType
                    // first: casting a boxed Int32 5 straight to byte would throw
                    // InvalidCastException even though 5 fits.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Reads the label for the code above from its own column. Nothing in this class ties
            /// the code and the label together, so they agree only as far as the row data does.
            /// </summary>
            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    // String is a reference type, so if ChangeType hands back null, the cast
                    // passes it through as null instead of throwing. The byte, bool, int, decimal
                    // and Guid getters behave differently, because there the cast unboxes.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the sale-side flag. The purchase side has its own key further down,
            /// PriceListOptions.PurchaseUseBestPriceListForCustomer, so reading one tells nothing
            /// about the other.
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                get
                {
                    // Unboxing null to bool throws NullReferenceException, so a null result from
                    // ChangeType fails here rather than reading as false. The third argument is
                    // the same true value passed by every getter in this class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the sale-side price-list type code, kept apart from the seven ordered slots
            /// that follow. The purchase counterpart is PurchaseFirstUsePriceListType, with its own
            /// column.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                get
                {
                    // Column keys keep the dotted group.member form, while the property name swaps
                    // the dot for an underscore because C# identifiers cannot hold dots. For
                    // example, key PriceListOptions.FirstUsePriceListType maps to
                    // PriceListOptions_FirstUsePriceListType. Renaming a property does not affect
                    // the lookup, but the string key must match the column exactly.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text form of the type code above, taken from the column whose key ends in
            /// _displayValue.
            /// </summary>
            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of seven sale-side slots, FirstUse through SeventhUse, each a byte code
            /// followed by its display text. The slot order exists only in the property and key
            /// names, not in any array, so these getters offer no loop or indexed access over the
            /// slots.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                get
                {
                    // Each getter does its own lookup by literal key. A misspelt key therefore
                    // affects only the one property that contains it, not its neighbours in the
                    // series.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for the first sale-side slot. It is read separately from the code, so
            /// the text and the code can be bound to different report components.
            /// </summary>
            public virtual string PriceListOptions_FirstUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second sale-side slot, same shape as FirstUse, under key PriceListOptions.SecondUse.
            /// </summary>
            public virtual byte PriceListOptions_SecondUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SecondUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third sale-side slot, under key PriceListOptions.ThirdUse. Its byte code goes
            /// through the same ChangeType-then-unbox path as the earlier slots.
            /// </summary>
            public virtual byte PriceListOptions_ThirdUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fourth sale-side slot. The byte type caps the stored code at 0 to 255, and anything
            /// ChangeType cannot fit into a byte fails before the cast.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FourthUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fifth sale-side slot, under key PriceListOptions.FifthUse.
            /// </summary>
            public virtual byte PriceListOptions_FifthUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_FifthUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sixth sale-side slot, under key PriceListOptions.SixthUse.
            /// </summary>
            public virtual byte PriceListOptions_SixthUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SixthUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last sale-side slot. The purchase series restarts at PurchaseFirstUse with the same
            /// shape, which gives fourteen code-and-text pairs across the two series.
            /// </summary>
            public virtual byte PriceListOptions_SeventhUse
            {
                get
                {
                    // Same conversion as the other slots. Adding an eighth slot would need a new
                    // key string and a new pair of properties, since nothing here generates them.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_SeventhUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The sale and purchase versions of this discount flag are separate columns with
            /// separate getters. Neither falls back to the other when one is false.
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase-side counterpart of the flag above, read from its own column.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase-side mirror of UseBestPriceListForCustomer. Its key carries a Purchase
            /// prefix inside the same PriceListOptions group instead of using a separate group.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase-side price-list type code. It is kept apart from the seven purchase slots
            /// below, as on the sale side.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of the seven purchase slots, PurchaseFirstUse through PurchaseSeventhUse. Each
            /// slot is a byte code followed by a _displayValue text.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second purchase slot. Its key differs from the sale-side SecondUse only by the
            /// Purchase prefix, so the two are easy to mix up when editing.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseSecondUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseThirdUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseThirdUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseFourthUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFourthUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseFifthUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseFifthUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte PriceListOptions_PurchaseSixthUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseSixthUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last purchase slot. It ends the price-list series before the two remaining
            /// PriceListOptions flags.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSeventhUse
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true)));
                }
            }
            
            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plain bool column with no paired display text, unlike the byte-coded options above.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last member of the PriceListOptions group, read from key
            /// PriceListOptions.UseSupplierItemPriceToApplyPriceList.
            /// </summary>
            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Guid is a value type, so the result is unboxed just like the byte and bool getters.
            /// A null from ChangeType throws here instead of producing Guid.Empty.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                get
                {
                    // ChangeType must return an actual boxed Guid for the cast to succeed. A box
                    // of any other type, even a string holding a Guid, fails the unboxing cast.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Storehouse display flag, read independently of DefaultStorehouseId.
            /// </summary>
            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool column; the getter keeps the key's spelling, ForceLocationInputDuringTransfert,
            /// exactly as it appears in the column name.
            /// </summary>
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte code for how tracking locations are grouped, paired with the display text below
            /// in the usual code-and-label pattern.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text label for the grouping code above, from its _displayValue column.
            /// </summary>
            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the OLAP connection group. Server, database, cube, user, password, domain and
            /// a full connection string all come back as raw column text. These getters do not
            /// build a connection string from the parts or check that the parts agree with
            /// ConnectionString.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Authentication type is a byte code with a parallel display text, the same pattern as
            /// the price-list options.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Database name as stored. An empty or null column comes back as empty or null without
            /// any default.
            /// </summary>
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            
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
            /// Returns the column text as stored. The getter applies no decryption or masking.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The encrypted form has its own column and getter. Nothing here converts between this
            /// value and Password.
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
            /// Provider is another byte code with a paired display text. Its numeric values are not
            /// interpreted anywhere in this class.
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
            /// Full connection string, read as a separate column and not derived from the
            /// individual OLAP fields above.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Opens the first of three e-commerce connector blocks. Their keys nest one level
            /// deeper, as EcommerceOptions.connector.member, and each dot becomes an underscore, so
            /// a three-part key gives a property name with two underscores. Every block has its own
            /// Enabled flag and StorehouseId.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                get
                {
                    // The Enabled flag gates nothing in this class. Every other property of the
                    // block can still be read when it is false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Site address returned as plain text, with no Uri parsing or validation in the
            /// getter.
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
            /// Image-sending flag for this block only. The other two blocks keep their own
            /// AllowSendImage columns.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Storehouse id for this connector. It is a Guid like DefaultStorehouseId, but it
            /// comes from a different column and does not fall back to the default.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Token text read as stored, with no transformation.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Root, product, image, user and order paths are returned as separate strings. The
            /// getters do not join them with RootPath or WebSiteUri, so any combining is left to
            /// the caller.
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
            
            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The encrypted and clear administrator password columns are read separately. These
            /// getters do not compare or convert one into the other.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Clear-text column read as stored, through the same string path as the encrypted one
            /// above.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This resize flag is read independently of the four size limits below. Nothing here
            /// applies the limits only when resizing is allowed.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Int limits come back as stored, with no range check, so zero or negative values
            /// reach the caller unchanged. There are four such limits: height and width for
            /// full-size images and for small images.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Width limit for full-size images, read from its own column like the height above.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Height and width for small images are separate columns from the full-size limits and
            /// are not derived from them.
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
            /// Four numbered out-of-stock cause texts, 1 to 4, each in its own column. The number
            /// is part of the key, so these getters offer no indexed access over the causes.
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
            
            public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true)));
                }
            }
            
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Five price-list ids typed as string, unlike the Guid-typed storehouse ids. The value
            /// comes back as text with no Guid parsing, so comparing it with a Guid needs an
            /// explicit conversion by the caller.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList1Id
            {
                get
                {
                    // The same string path as the other text getters, so an id column that is null
                    // yields null here rather than throwing.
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
            
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Second connector block. Unlike the first, it has a web service URL, administrator
            /// login and password, shop name, application password and a custom-VAT flag. It has no
            /// path, image-size or price-list columns.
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
            
            public virtual System.Guid EcommerceOptions_EPages_StorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Web service address as plain text, kept separate from WebSiteUri in the same block.
            /// </summary>
            public virtual string EcommerceOptions_EPages_WebServiceUrl
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            public virtual string EcommerceOptions_EPages_AdministratorLogin
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Administrator password text as stored, read by its own getter next to the login.
            /// </summary>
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
            
            public virtual string EcommerceOptions_EPages_ApplicationPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Custom-VAT flag for this block only; the third block reads its own column.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The third connector block has the same eleven members as the second, each under its
            /// own key prefix. The blocks share no code, so any change to one block's shape has to
            /// be repeated by hand in the other.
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
            
            public virtual System.Guid EcommerceOptions_Ebp_StorehouseId
            {
                get
                {
                    // Storehouse id for the third block, unboxed as a Guid like the other two
                    // storehouse getters.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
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
            /// Last member of the connector blocks.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Period is a byte code with a paired display text. The code is returned as stored,
            /// without being mapped to a duration.
            /// </summary>
            public virtual byte SalesActivities_Period
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text label for the period code, from its _displayValue column.
            /// </summary>
            public virtual string SalesActivities_Period_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal thresholds and rates come back exactly as stored, with no scaling. For
            /// example, a stored 2.2 reads as 2.2m, not 0.022, so the caller decides whether a
            /// figure is a percentage or a fraction.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The goods side has three rates after its threshold, and the service side repeats the
            /// same four-column shape starting at ServiceSalesThreshold. A zero column comes
            /// through as 0m, with no default put in its place.
            /// </summary>
            public virtual decimal SalesActivities_GoodImpositionRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the spelling Assesment exactly as in the column name, so correcting it
            /// here alone would break the lookup.
            /// </summary>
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
            /// Service-side threshold, read independently of the goods threshold. Nothing here
            /// checks that the two thresholds stand in any order.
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
            
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Feature flags close the class, each a plain bool column. Bool leaves no room for a
            /// third, unknown state: a null passed back by ChangeType would throw at the unboxing
            /// cast rather than read as false.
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
            /// Serial-number, batch-number and limit-date tracking are three separate flags. These
            /// getters impose no link between them.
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
            /// Last getter. A new option needs a column key string and a matching property added
            /// here, with the key spelled exactly as the column.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
        }
    }
}
