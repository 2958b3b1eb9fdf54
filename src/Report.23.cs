/*
 * Exposes one row of a report data source as typed, read-only properties, so report expressions
 * can use names such as PriceListOptions_PurchaseFirstUse instead of indexing the row by string.
 * Every getter takes the same path: the StiDataRow indexer fetches the raw value by column name,
 * StiReport.ChangeType converts it to the declared type with its third argument set to true, and a
 * cast narrows the returned object to the property type. Nothing is cached, so each read goes back
 * to the row again. Column keys keep their dotted group prefixes, and each property name is its
 * key with every dot replaced by an underscore.
 */
namespace Reports
{

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntity2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The key string passed to the indexer is the only link between this property and its
            /// column. It is a plain string, so the compiler cannot catch a typo in it, and
            /// renaming the property changes nothing about which column is read.
            /// </summary>
            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                get
                {
                    // ChangeType returns object, so this outer cast to string is a reference
                    // conversion. If the converted value were some other type, the cast would
                    // throw InvalidCastException when the property is read, not when the report is
                    // compiled.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte-typed codes here come with a sibling column whose key ends in _displayValue,
            /// read by the next property as a string. The two are separate columns read
            /// independently. Nothing in this class ties them together, so a report that filters on
            /// the byte and prints the string relies on the data source keeping them consistent.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                get
                {
                    // The (byte) cast unboxes, and unboxing requires the boxed value to be exactly
                    // a byte. A boxed int holding 3 would throw InvalidCastException, and a null
                    // result would throw NullReferenceException. The conversion step must
                    // therefore already yield a System.Byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display-value properties are built by appending _displayValue to the code property's
            /// name. For example, the key PriceListOptions.PurchaseFirstUse_displayValue maps to
            /// PriceListOptions_PurchaseFirstUse_displayValue, and every such property in this
            /// class is typed string.
            /// </summary>
            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The purchase uses numbered First through Seventh are seven separate byte columns,
            /// each with its own display pair, rather than a collection. Report expressions cannot
            /// loop over them, and adding another one means a new column in the data source plus a
            /// new property pair here.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                get
                {
                    // This follows the same conversion path as the first-use column; only the key
                    // differs. Any change to how these codes are converted has to be repeated in
                    // all seven getters to keep them consistent.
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

            /// <summary>
            /// Like the other numbered uses, this getter is virtual. A derived row class can
            /// override it to supply a different value, while callers going through this type still
            /// see the same property name.
            /// </summary>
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

            /// <summary>
            /// Each read of this property performs a fresh indexer lookup and conversion. An
            /// expression that uses the value several times for the same row therefore repeats that
            /// work each time.
            /// </summary>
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

            /// <summary>
            /// This is the sixth of the seven numbered use columns. Its display pair follows
            /// immediately, keeping the same code-then-text order used throughout the block.
            /// </summary>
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
            /// This is the last of the numbered purchase uses. The price-list options then continue
            /// with plain bool flags that have no display pair.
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
            /// Bool columns go through the same ChangeType call, and the (bool) cast then unboxes.
            /// The converted value has to be a boxed bool; a boxed integer 0 or 1 would make the
            /// read throw instead of returning false or true.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                get
                {
                    // The bool flags in this row have no _displayValue sibling. A report showing
                    // them as text has to format the true or false result itself.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
                }
            }

            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Guid is a value type, so unlike the string properties this getter cannot return
            /// null. The unboxing cast either yields a System.Guid or throws, which means an empty
            /// cell only works if ChangeType turns it into a Guid value.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
                }
            }

            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Renaming this property leaves the lookup intact. Renaming the column in the data
            /// source, however, requires changing the key string here as well, or the getter will
            /// read a column name that no longer exists.
            /// </summary>
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// StorehouseOptions mixes one Guid, two bools and one byte code. Only the byte code
            /// carries a display-value sibling, read just below.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true)));
                }
            }

            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The OlapOptions group is all strings except two byte codes, AuthenticationType and
            /// Provider, each with a display-value sibling. The string getters hand back whatever
            /// ChangeType yields, with no trimming or validation here.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }

            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    // The authentication kind is stored as a byte code. Code that branches on it
                    // compares against the raw number, while the matching display property
                    // supplies its text.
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
            /// Password and EncryptedPassword are two distinct columns. Each getter returns its
            /// column as stored in the row and performs no encryption or decryption itself.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }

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

            public virtual byte OlapOptions_Provider
            {
                get
                {
                    // Provider is the second byte code in the OlapOptions group. It follows the
                    // same unboxing rule as the others, so a boxed value of any integral type
                    // other than byte would throw on read.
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
            /// This getter does not assemble a connection string from ServerName, DatabaseName or
            /// the other fields above. It returns the stored column as is, so the separate fields
            /// and this one can differ.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }

            /// <summary>
            /// E-commerce keys have three parts: group, provider subgroup and setting. The property
            /// name turns both dots into underscores, so a key with two dots maps to a name with
            /// two underscores.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Web site addresses are read as plain strings, not System.Uri. Any parsing or format
            /// check is left to whatever consumes the value.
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

            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Each e-commerce subgroup has its own storehouse Guid, separate from
            /// StorehouseOptions_DefaultStorehouseId. Nothing here falls back from one to the other
            /// when a value is absent.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// The token and the path settings that follow are independent string columns. The
            /// getters do not join the root path with the product, image, user or order paths.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }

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

            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AdministratorClearPassword and AdministratorEncryptedPassword are separate columns.
            /// Neither getter derives one value from the other.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This resize flag sits beside four int dimensions that follow. The getters only read
            /// the stored values and apply no sizing logic of their own.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Int columns unbox to int. A stored 800 comes back as 800, but a boxed long or
            /// decimal holding the same amount would throw on the cast, so ChangeType must produce
            /// an Int32.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
                }
            }

            public virtual int EcommerceOptions_Oxatis_MaxImageWidth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The small-image height and width are separate columns from the main image
            /// dimensions. Nothing here checks that any of the four values is positive or that the
            /// small sizes stay below the main ones.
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
            /// The four out-of-stock causes are numbered 1 to 4 as separate columns. Each getter
            /// reads only its own column, so an empty value in one does not affect the others.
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

            /// <summary>
            /// This bool is read like the other flags in the row; its effect on text is left
            /// entirely to the code that consumes it.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Price list ids in this subgroup are read as strings, unlike the Guid-typed
            /// storehouse id in the same subgroup. Comparing one with a Guid needs an explicit
            /// conversion in the report expression.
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
            /// This is the fifth and last numbered price list id. As with the out-of-stock causes,
            /// the numbering is fixed by the column set, not by a collection.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_PriceList5Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The next two provider subgroups repeat the same eleven setting names, from Enabled
            /// to IsCustomVat, and only the middle key segment changes between them. The first
            /// subgroup uses a different and larger set of settings.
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

            /// <summary>
            /// This flag belongs to its own subgroup. Reading it tells nothing about the same-named
            /// flag in the other e-commerce subgroups, since each reads a different column.
            /// </summary>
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
            /// Administrator and application passwords are separate string columns. Both are
            /// returned as stored, with no transformation in this class.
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
            /// IsCustomVat is the last setting in this subgroup. The next subgroup repeats the same
            /// sequence, starting again with its own Enabled flag.
            /// </summary>
            public virtual bool EcommerceOptions_EPages_IsCustomVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
                }
            }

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

            /// <summary>
            /// This is the same setting name as in the previous subgroup but a different key.
            /// Copying a getter between subgroups requires changing the middle key segment, or it
            /// will silently read the other subgroup's column.
            /// </summary>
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
            /// This closes the third e-commerce subgroup. From here on, keys return to two parts,
            /// group and setting.
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// SalesActivities starts with a byte code and its display pair. It then has eight
            /// decimal columns split into two sets of four, one for goods and one for services,
            /// each set being a threshold followed by three rates.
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
            /// Decimal keeps base-10 precision, so a stored 0.1 reads back as exactly 0.1 rather
            /// than the nearest binary fraction a double would give. The (decimal) cast still needs
            /// ChangeType to return a boxed decimal.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// No rate is scaled or combined here. A report wanting a threshold of 1000 times a
            /// rate of 0.02 must do that multiplication itself to get 20.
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
            /// The service set mirrors the goods set column for column. A change to one set's types
            /// or keys usually has to be made in the other as well to keep them aligned.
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
            /// FeaturesAvailable is a block of twelve bool flags. Each reads its own column, and
            /// nothing here makes one flag depend on another.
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
            /// The serial-number, batch-number and limit-date flags are three independent columns.
            /// A report can see any combination of them true at once.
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

            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }

            public virtual bool FeaturesAvailable_IsMultiLocationEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// SMS settings are grouped per provider under a three-part key. Each of the three
            /// provider subgroups carries a plain and an encrypted credential column and a
            /// RemoveAccents flag.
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

            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This byte code and its display pair are the only coded setting inside the SMS
            /// provider subgroups. They follow the same unboxing rule as the other byte codes.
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
            /// ApiKey and EncryptedApiKey are separate columns, read independently like the
            /// password pairs in the other SMS subgroups.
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
            /// TestMode is read as a plain bool. What a true value changes lies outside this class,
            /// which only reports the stored flag.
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
            /// DefaultProvider is the only Guid in this row with a display-value sibling. The Guid
            /// and its text are read separately and are not checked against each other.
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
            /// This is the last column of the row, read as a string through the same path. A column
            /// added to the data source needs a matching property here before expressions can use a
            /// typed name for it.
            /// </summary>
            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
        }
    }
}
