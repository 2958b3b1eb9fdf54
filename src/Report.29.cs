/*
 * Exposes one row of a report data source as typed, read-only properties, so report expressions
 * can read option settings: price lists, storehouse, OLAP connection, three e-commerce groups,
 * sales-activity rates, feature flags and SMS settings. Each getter looks up a column by its
 * dotted key through the StiDataRow indexer, hands the raw cell to StiReport.ChangeType with the
 * target type, and casts the object result. The class keeps no state of its own, and every read
 * repeats the lookup and conversion. Many byte codes have a sibling string column whose key ends
 * in _displayValue, and the two are read independently.
 */
namespace Reports
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Drawing.Imaging;
	using System.Drawing.Drawing2D;
	using System.Drawing.Printing;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.Xml.XPath;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using EBP.Framework.Windows.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Print;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		
		public partial class ParentInvoicingOptionsEntity3Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// The property name is the column key with each dot replaced by an underscore, because
			/// a C# identifier cannot hold a dot. Here "PriceListOptions.FifthUse" becomes
			/// PriceListOptions_FifthUse.
			/// </summary>
			public virtual byte PriceListOptions_FifthUse
			{
				// Only a getter is declared, so report code can read this value but never assign
				// it. Being virtual, a subclass may override it to read some other way.
				get
				{
					// ChangeType receives the raw cell and typeof(byte), and the outer (byte) cast
					// then unboxes its object result. An unbox to a value type throws if it is
					// given null or a box of a different type, so the read only succeeds when
					// ChangeType hands back a boxed byte.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// The display text for the code above sits in a sibling column whose key is the code's
			/// key plus _displayValue. Nothing in this class checks that the text matches the code.
			/// </summary>
			public virtual string PriceListOptions_FifthUse_displayValue
			{
				get
				{
					// The string cast is a reference conversion, not an unbox. A null result from
					// ChangeType therefore comes back as null instead of throwing, unlike the byte
					// getters.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The property name and the key are two independent literals. Renaming the property
			/// does not change which column is read, while editing the key makes the getter read a
			/// different column.
			/// </summary>
			public virtual byte PriceListOptions_SixthUse
			{
				get
				{
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Follows the same _displayValue pairing as FifthUse, reading its own sibling key.
			/// </summary>
			public virtual string PriceListOptions_SixthUse_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The unprefixed ordinal settings shown here run FifthUse, SixthUse, SeventhUse, each
			/// paired with a display column.
			/// </summary>
			public virtual byte PriceListOptions_SeventhUse
			{
				get
				{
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
			/// A bool getter follows the same rules as the byte getters. The cast unboxes, so a
			/// boxed bool must come out of ChangeType. For example, a boxed true reads as true,
			/// while a null would throw.
			/// </summary>
			public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// A separate column from the Sale variant above. The two flags are read independently
			/// and never combined here.
			/// </summary>
			public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Reads a single flag column, and no other property in the class consults it.
			/// </summary>
			public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// PurchaseFirstUsePriceListType is a separate code from PurchaseFirstUse below, each
			/// with its own key and display column. Neither getter derives its value from the
			/// other.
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
			/// Starts the Purchase ordinal series, which runs FirstUse through SeventhUse. Each
			/// ordinal has a byte code and a _displayValue string.
			/// </summary>
			public virtual byte PriceListOptions_PurchaseFirstUse
			{
				get
				{
					// As with every byte getter, the cast throws unless ChangeType returns a boxed
					// byte. For example, a stored code that ChangeType returns as boxed byte 2
					// reads back as 2.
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
			/// Same code-plus-display pattern as PurchaseFirstUse, with "Second" in both the
			/// property name and the key.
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
			
			/// <summary>
			/// Fourth of the seven Purchase ordinals. Its display column is read by the next
			/// property, not by this one.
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
			/// Last of the Purchase ordinals. Together with the unprefixed FifthUse to SeventhUse
			/// above, these are all the ordinal codes in the class.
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
			/// A standalone bool flag. Like every getter here, it returns the converted cell and
			/// applies no default of its own.
			/// </summary>
			public virtual bool PriceListOptions_ShowPriceListModificationMessage
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Another independent bool read from its own key, with the same unbox rules.
			/// </summary>
			public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// A Guid getter. ChangeType is asked for typeof(System.Guid), and the result is
			/// unboxed to Guid. A null or a box of another type makes the cast throw rather than
			/// yield Guid.Empty.
			/// </summary>
			public virtual System.Guid StorehouseOptions_DefaultStorehouseId
			{
				get
				{
					// For example, if ChangeType returns a boxed Guid, that same Guid value is
					// returned. The conversion step is what lets a cell held in another form come
					// back as Guid, since the unbox alone does not convert.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Storehouse flags are plain bool reads with no link to DefaultStorehouseId above.
			/// </summary>
			public virtual bool StorehouseOptions_StockItemShowDetailActive
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
				}
			}
			
			public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// A byte code with its display text read by the following property. Both follow the
			/// same pairing rule as the price-list ordinals.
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
			/// Starts the OLAP settings. The strings are returned exactly as ChangeType yields
			/// them, with no trimming, validation or assembly in this class.
			/// </summary>
			public virtual string OlapOptions_ServerName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The authentication type is a byte code with a _displayValue sibling. Only the code
			/// is typed, and the text is whatever the sibling column holds.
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
			/// Password and EncryptedPassword are separate columns read independently. This class
			/// neither encrypts nor decrypts, so each returns just its own column's content.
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
			
			/// <summary>
			/// The provider is another byte-plus-display pair, following the same unbox rule as the
			/// other byte getters.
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
			/// ConnectionString is its own column, not built from ServerName, DatabaseName,
			/// UserName or DomainName. The getters share no logic beyond the common
			/// lookup-and-convert step.
			/// </summary>
			public virtual string OlapOptions_ConnectionString
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The e-commerce keys have three segments, of the form
			/// EcommerceOptions.&lt;group&gt;.&lt;setting&gt;. Both dots become underscores in the
			/// property name.
			/// </summary>
			public virtual bool EcommerceOptions_Oxatis_Enabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
				}
			}
			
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
			/// Each e-commerce group carries its own StorehouseId Guid. It is read separately from
			/// StorehouseOptions.DefaultStorehouseId, and the two are never compared here.
			/// </summary>
			public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
			{
				get
				{
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// A string read as-is. Nothing here checks whether it is empty before it is returned.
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
			
			/// <summary>
			/// AdministratorEncryptedPassword and AdministratorClearPassword come from two distinct
			/// keys. Neither getter derives its value from the other.
			/// </summary>
			public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
				}
			}
			
			public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
				}
			}
			
			public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// An int getter. The cast unboxes to int, so only a boxed int from ChangeType reads
			/// back. A boxed long, for instance, could not be cast straight to int.
			/// </summary>
			public virtual int EcommerceOptions_Oxatis_MaxImageHeight
			{
				get
				{
					// For example, a height that ChangeType returns as boxed int 600 yields 600.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Width is read from its own key. No ratio or bound between height and width is
			/// enforced in this class.
			/// </summary>
			public virtual int EcommerceOptions_Oxatis_MaxImageWidth
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The small-image limits are separate int columns from the full-size limits above,
			/// read the same way.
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
			/// The four numbered OutOfStockCause columns, 1 to 4, are each read by their own
			/// property. No array or loop joins them.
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
			/// PriceList1Id to PriceList5Id are typed as string, not Guid. They come back as text,
			/// unlike StorehouseId in the same group.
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
			
			public virtual string EcommerceOptions_Oxatis_PriceList5Id
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The second e-commerce group has eleven settings. It shares Enabled, WebSiteUri,
			/// WebSiteName, AllowSendImage and StorehouseId with the first group, then adds
			/// WebServiceUrl, AdministratorLogin, AdministratorPassword, ShopName,
			/// ApplicationPassword and IsCustomVat.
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
			/// The web service URL is a plain string. Nothing here parses it or checks it against
			/// WebSiteUri.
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
			/// A bool flag closing the second group, with the same unbox rules as every other bool
			/// getter.
			/// </summary>
			public virtual bool EcommerceOptions_EPages_IsCustomVat
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The third group has the same eleven settings as the second under its own key
			/// segment. Its getters are separate copies, so a change to one group's keys does not
			/// carry over to the other.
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
					// Unboxed to Guid like the other StorehouseId getters, so a null result throws
					// here too.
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
			
			public virtual bool EcommerceOptions_Ebp_IsCustomVat
			{
				get
				{
					// A bool flag closing the third group.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The period is a byte code with a _displayValue sibling, following the same pairing
			/// rule as the option codes above.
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
			/// A decimal getter. The cast unboxes to decimal, so ChangeType must return a boxed
			/// decimal. A boxed double, for instance, would not unbox to decimal.
			/// </summary>
			public virtual decimal SalesActivities_GoodSalesThreshold
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// The goods values are a threshold plus three rates, and the service values below
			/// mirror them with the same four. Each is read on its own, and nothing here multiplies
			/// a rate by a threshold.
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
			/// Starts the service-side set, parallel to the goods-side set above.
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
			/// Closes the service-side set. Like the other rates, it is returned unrounded as
			/// ChangeType gives it.
			/// </summary>
			public virtual decimal SalesActivities_ServiceVocationalTrainingRate
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Starts twelve FeaturesAvailable bool flags. Reading one only reports the stored
			/// value and switches nothing on.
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
			/// An independent flag. No other getter here checks it before returning a value.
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
			
			public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// The last of the twelve feature flags.
			/// </summary>
			public virtual bool FeaturesAvailable_IsMultiLocationEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Starts the SMS settings for the first provider segment. Password and
			/// EncryptedPassword are again separate columns read independently.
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
			/// A bool read with the same unbox rules. Nothing in this class applies its effect to
			/// any text.
			/// </summary>
			public virtual bool SmsOptions_EcoSms_RemoveAccents
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// A byte code with a display column, the second SMS segment's only typed code.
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
			
			/// <summary>
			/// Closes the class. Like every string getter here, it returns whatever ChangeType
			/// yields for its key, so a null there reaches the caller as null.
			/// </summary>
			public virtual string SmsOptions_SmsEnvoi_UserName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
				}
			}
		}
	}
}
#pragma warning restore 1591
