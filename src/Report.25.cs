/*
 * Provides two typed row wrappers over Stimulsoft data rows, nested in the partial Report class.
 * In each wrapper, every read-only property fetches one named column through the row's string
 * indexer, passes the raw value to StiReport.ChangeType with the target type and true, and casts
 * the result to the declared type. Column keys are dot-separated paths, and each property name is
 * that path with the dots replaced by underscores. Nothing is cached or shared between properties,
 * so every read repeats the lookup and the conversion against the wrapped row.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Class Relations
        public partial class ParentInvoicingOptionsEntity2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// First member of the entity-2 relation row, which holds columns grouped under the
            /// PurchaseDeliveryReturnOrder path plus the record bookkeeping columns. The
            /// (System.Boolean) cast is an unboxing conversion, so it succeeds only when ChangeType
            /// returns a boxed Boolean. Any other boxed type throws InvalidCastException, and a
            /// null result throws NullReferenceException when the property is read.
            /// </summary>
            public virtual System.Boolean PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
              	get 
                { 
              		// The indexer key is the full dotted path, with the same spelling as the
              		// property name except that the dot becomes an underscore. Keep the two in
              		// step when renaming either one, because report expressions see only the
              		// property name and the row sees only the key.
              		return (System.Boolean)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(System.Boolean), true); 
              	}
            }
            /// <summary>
            /// Opens a run of ten string columns, DeliveryOrderState1 through DeliveryOrderState10,
            /// under the PurchaseDeliveryReturnOrder path. Each slot is its own property rather
            /// than an indexed lookup. Adding an eleventh state therefore means adding both a
            /// column and a property that follow the same numbering.
            /// </summary>
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState1
            {
              	get 
                { 
              		// The cast to System.String is a reference conversion, not an unboxing. If
              		// ChangeType returns null, the cast passes it through, so string properties
              		// can return null where the Boolean, Guid and DateTime getters would throw
              		// instead.
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState4
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// For example, the fifth slot reads key
            /// "PurchaseDeliveryReturnOrder.DeliveryOrderState5" and exposes it as
            /// PurchaseDeliveryReturnOrder_DeliveryOrderState5. The digit must match in both
            /// places, or the property silently reads a neighbouring state's column.
            /// </summary>
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState5
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState6
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState7
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState8
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState9
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Last of the delivery-state slots. Its two-digit suffix, 10, follows the single-digit
            /// ones with no zero padding. Code that builds these names from a loop counter must
            /// therefore format the number plainly, not as "01" through "10".
            /// </summary>
            public virtual System.String PurchaseDeliveryReturnOrder_DeliveryOrderState10
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens the parallel run ReturnOrderState1 through ReturnOrderState10. It has the same
            /// shape as the delivery states: string type, same path prefix and same numbering. A
            /// change to one run usually needs the matching change in the other so the two series
            /// stay aligned slot for slot.
            /// </summary>
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState1
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState4
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Fifth return-order slot, read from "PurchaseDeliveryReturnOrder.ReturnOrderState5".
            /// Like every string getter here, it applies no trimming or defaulting after
            /// ChangeType, so the report receives exactly what the conversion produced.
            /// </summary>
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState5
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState6
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState7
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState8
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(System.String), true); 
              	}
            }
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState9
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Closes the return-order run at slot 10. No getter combines the numbered slots, so
            /// any choice among them happens in whatever report expression reads these properties.
            /// </summary>
            public virtual System.String PurchaseDeliveryReturnOrder_ReturnOrderState10
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Another Boolean under the PurchaseDeliveryReturnOrder path. The same unboxing rule
            /// as the other Boolean getters applies: the converted value must be a boxed Boolean,
            /// or the read throws.
            /// </summary>
            public virtual System.Boolean PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
              	get 
                { 
              		return (System.Boolean)StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(System.Boolean), true); 
              	}
            }
            /// <summary>
            /// The bookkeeping columns from here on have keys with no dotted prefix, so the
            /// property name is identical to the key. The Int32 cast unboxes, which means a boxed
            /// Int64 or Int16 coming back from ChangeType would throw InvalidCastException.
            /// </summary>
            public virtual System.Int32 RecordVersion
            {
              	get 
                { 
              		return (System.Int32)StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true); 
              	}
            }
            /// <summary>
            /// Guid is a value type, so this cast is an unboxing as well. The conversion has to
            /// produce a boxed Guid; a Guid held as a string is accepted here only if ChangeType
            /// turns it into a Guid first.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
              	get 
                { 
              		return (System.Guid)StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true); 
              	}
            }
            /// <summary>
            /// CreatedDate and the CreatedUser string below form a pair, as do ModifiedDate and
            /// ModifiedUser. The properties are independent reads, however, and nothing here checks
            /// that the date and user belong to the same change.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
              	get 
                { 
              		return (System.DateTime)StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true); 
              	}
            }
            public virtual System.String CreatedUser
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// DateTime unboxing again. The result keeps whatever Kind and time component the
            /// converted value carries, because the getter does no normalisation.
            /// </summary>
            public virtual System.DateTime ModifiedDate
            {
              	get 
                { 
              		return (System.DateTime)StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true); 
              	}
            }
            public virtual System.String ModifiedUser
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// An Int32 counter read like RecordVersion. Neither getter compares or increments
            /// anything, so how the values relate to each other is decided outside this class.
            /// </summary>
            public virtual System.Int32 EditCounter
            {
              	get 
                { 
              		return (System.Int32)StiReport.ChangeType(this["EditCounter"], typeof(System.Int32), true); 
              	}
            }
            /// <summary>
            /// The key starts with a lowercase letter, and the property name keeps that spelling
            /// unchanged. This is the one place in the class where the naming convention differs,
            /// so do not "correct" the case on only one side.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
              	get 
                { 
              		return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true); 
              	}
            }
            /// <summary>
            /// Last member of the entity-2 row and a sibling of the parent-id column above. Both
            /// are Guids, so both getters follow the unboxing rule.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
              	get 
                { 
              		return (System.Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true); 
              	}
            }
        }
        public partial class ParentInvoicingOptionsEntity3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. This part of the
            /// class declares no fields, so every property below reads through the base row's
            /// indexer and holds no copy of its own.
            /// </summary>
            public ParentInvoicingOptionsEntity3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Top-level Boolean column, so its key and property name match exactly. A value that
            /// ChangeType cannot produce as a boxed Boolean makes this read throw.
            /// </summary>
            public virtual System.Boolean AutoSynchronization
            {
              	get 
                { 
              		return (System.Boolean)StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true); 
              	}
            }
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are separate DateTime reads. Like the other
            /// value-type getters, each needs a boxed DateTime back from ChangeType.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
              	get 
                { 
              		return (System.DateTime)StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true); 
              	}
            }
            public virtual System.DateTime LastAutoRepairDate
            {
              	get 
                { 
              		return (System.DateTime)StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true); 
              	}
            }
            public virtual System.Boolean IsReportRepositoryDatabase
            {
              	get 
                { 
              		return (System.Boolean)StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true); 
              	}
            }
            /// <summary>
            /// DefaultFont (string) and DefaultSize (Decimal) are read independently. Whatever
            /// combines them into a usable font does so outside this class, and a size that is not
            /// a boxed Decimal throws when read.
            /// </summary>
            public virtual System.String DefaultFont
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["DefaultFont"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// The Decimal cast unboxes. A boxed Double or Single returned from the conversion
            /// would not be accepted even if its numeric value fits.
            /// </summary>
            public virtual System.Decimal DefaultSize
            {
              	get 
                { 
              		return (System.Decimal)StiReport.ChangeType(this["DefaultSize"], typeof(System.Decimal), true); 
              	}
            }
            public virtual System.String Services
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Services"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// A plain string column with no transformation beyond ChangeType. The value goes to
            /// the report exactly as stored in the row.
            /// </summary>
            public virtual System.String CloudToken
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CloudToken"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Shows the value/display pairing used throughout this class. The Guid column
            /// DefaultMailProvider has a string companion, DefaultMailProvider_displayValue, whose
            /// key adds the "_displayValue" suffix. The report can print the companion without
            /// resolving the Guid itself.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
              	get 
                { 
              		return (System.Guid)StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true); 
              	}
            }
            /// <summary>
            /// The display companion is a separate column. Reading it never consults the Guid
            /// above, so the two can disagree if the row was filled that way.
            /// </summary>
            public virtual System.String DefaultMailProvider_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens the SMTP group of top-level columns. SmtpServer and SmtpPort are read
            /// independently, and nothing here validates that the server string is non-empty.
            /// </summary>
            public virtual System.String SmtpServer
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpServer"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// SmtpPort is read as Int32 without any range check. A stored value outside the 0 to
            /// 65535 TCP port range passes straight through to the report.
            /// </summary>
            public virtual System.Int32 SmtpPort
            {
              	get 
                { 
              		return (System.Int32)StiReport.ChangeType(this["SmtpPort"], typeof(System.Int32), true); 
              	}
            }
            /// <summary>
            /// A Byte code paired with SmtpSecurity_displayValue. For example, a stored code of 2
            /// comes back as the byte 2, while the text for that code comes only from the companion
            /// column.
            /// </summary>
            public virtual System.Byte SmtpSecurity
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["SmtpSecurity"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String SmtpSecurity_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// A Boolean flag read on its own. No getter makes SmtpUserName or SmtpPassword depend
            /// on it, so all three are returned regardless of its value.
            /// </summary>
            public virtual System.Boolean SmtpNeedAuthentication
            {
              	get 
                { 
              		return (System.Boolean)StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(System.Boolean), true); 
              	}
            }
            public virtual System.String SmtpUserName
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpUserName"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two distinct string columns. Neither
            /// getter derives one from the other; each returns its own column's value through
            /// ChangeType unchanged.
            /// </summary>
            public virtual System.String SmtpPassword
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpPassword"], typeof(System.String), true); 
              	}
            }
            public virtual System.String SmtpEncryptedPassword
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Another Byte code with a _displayValue companion right after it. As with
            /// SmtpSecurity, the cast unboxes, so the converted value must be a boxed Byte and not
            /// an Int32.
            /// </summary>
            public virtual System.Byte SmtpAuthenticationType
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String SmtpAuthenticationType_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(System.String), true); 
              	}
            }
            public virtual System.String SmtpSender
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["SmtpSender"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// MapiShowForm is a Boolean top-level column that sits beside the SMTP columns, but no
            /// getter links the two groups.
            /// </summary>
            public virtual System.Boolean MapiShowForm
            {
              	get 
                { 
              		return (System.Boolean)StiReport.ChangeType(this["MapiShowForm"], typeof(System.Boolean), true); 
              	}
            }
            /// <summary>
            /// A Byte code plus its display companion, followed by ReportCertificate as a plain
            /// string. The three are read separately, with no check that the certificate string
            /// matches the chosen store code.
            /// </summary>
            public virtual System.Byte ReportCertificateStore
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["ReportCertificateStore"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String ReportCertificateStore_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(System.String), true); 
              	}
            }
            public virtual System.String ReportCertificate
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["ReportCertificate"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// The key has one dotted segment, so "CloudOptions.LastSynchronizationDate" becomes
            /// CloudOptions_LastSynchronizationDate. The DateTime unboxing rule applies here too.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
              	get 
                { 
              		return (System.DateTime)StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true); 
              	}
            }
            public virtual System.String CloudOptions_SynchronizationWorkstation
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens four language slots numbered 0 to 3. Each slot has six columns: Caption,
            /// IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. The index comes before
            /// the _displayValue suffix, so slot 3's companion key is
            /// "Languages.Dic3_displayValue", not "Languages.Dic_displayValue3".
            /// </summary>
            public virtual System.String Languages_Caption0
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Caption0"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_IsoCode0
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.IsoCode0"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic0
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic0"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic0_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Order0 is a Byte code and Order0_displayValue is its text. The numeric getter
            /// unboxes, so the converted value must be exactly a Byte, and no getter sorts the
            /// slots by this value.
            /// </summary>
            public virtual System.Byte Languages_Order0
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["Languages.Order0"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String Languages_Order0_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Caption1
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Caption1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_IsoCode1
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.IsoCode1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic1
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic1_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Slot 1 repeats slot 0's six columns with suffix 1. For example, "Languages.Order1"
            /// is read as Byte into Languages_Order1, paired with Languages_Order1_displayValue.
            /// </summary>
            public virtual System.Byte Languages_Order1
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["Languages.Order1"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String Languages_Order1_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Caption2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Caption2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_IsoCode2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.IsoCode2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic2_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(System.String), true); 
              	}
            }
            public virtual System.Byte Languages_Order2
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["Languages.Order2"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String Languages_Order2_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Slot 3 is the last language slot and has the same six-column shape. Adding a slot
            /// means adding all six properties with the new index in both name and key.
            /// </summary>
            public virtual System.String Languages_Caption3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Caption3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_IsoCode3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.IsoCode3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String Languages_Dic3_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(System.String), true); 
              	}
            }
            public virtual System.Byte Languages_Order3
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["Languages.Order3"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String Languages_Order3_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens the CompanyInformationsOptions columns, whose keys are three or more levels
            /// deep. For example,
            /// "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber" becomes
            /// CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber, with every dot
            /// turned into an underscore.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// DefaultVatId is a Guid with no display companion, while DefaultTerritorialityId just
            /// below has one. The suffix pattern is applied per column, not to every Guid.
            /// </summary>
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
            {
              	get 
                { 
              		return (System.Guid)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true); 
              	}
            }
            public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
            {
              	get 
                { 
              		return (System.Guid)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// VatMode follows the Byte-plus-display pattern under a nested path. The companion key
            /// appends _displayValue to the last segment:
            /// "CompanyInformationsOptions.VatInformations.VatMode_displayValue".
            /// </summary>
            public virtual System.Byte CompanyInformationsOptions_VatInformations_VatMode
            {
              	get 
                { 
              		return (System.Byte)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(System.Byte), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_VatInformations_VatMode_displayValue
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens the Coordinates block. Its layout is LegalForm, Name, contact fields and then
            /// an Address sub-block, and the Expert.Firm block further down reuses the same layout
            /// one level deeper.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_Coordinates_LegalForm
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Name
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_ContactCivility
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_ContactName
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens four numbered address lines, Address1 to Address4. These are separate string
            /// reads, and no getter joins them or skips empty lines.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address1
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address4
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_City
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_State
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Longitude and Latitude below are read as Decimal with no range check. A value
            /// outside plus or minus 180 or plus or minus 90 is returned unchanged.
            /// </summary>
            public virtual System.Decimal CompanyInformationsOptions_Coordinates_Address_Longitude
            {
              	get 
                { 
              		return (System.Decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(System.Decimal), true); 
              	}
            }
            public virtual System.Decimal CompanyInformationsOptions_Coordinates_Address_Latitude
            {
              	get 
                { 
              		return (System.Decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(System.Decimal), true); 
              	}
            }
            /// <summary>
            /// Quality is a string under Coordinates, not under Address. Its key has one fewer
            /// segment than the address fields just above.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_Coordinates_Quality
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Phone
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_CellPhone
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Fax
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_Email
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Coordinates_WebSite
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Siren sits under Coordinates, while Siret and the identifiers after it sit under
            /// AdministrativesInformations. Keep each key's middle segment as written when moving
            /// either one.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_Coordinates_Siren
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Opens the AdministrativesInformations group of string identifiers. Each one is a
            /// direct column read with no format checking.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_AdministrativesInformations_Siret
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_AdministrativesInformations_NafApeCode
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_AdministrativesInformations_Msa
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_AdministrativesInformations_RmNumberId
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Capital is the one Decimal in this group. The unboxing cast means the conversion has
            /// to yield a boxed Decimal.
            /// </summary>
            public virtual System.Decimal CompanyInformationsOptions_AdministrativesInformations_Capital
            {
              	get 
                { 
              		return (System.Decimal)StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(System.Decimal), true); 
              	}
            }
            /// <summary>
            /// Opens the Expert.Firm block, four levels deep. For example,
            /// "CompanyInformationsOptions.Expert.Firm.Address.City" becomes
            /// CompanyInformationsOptions_Expert_Firm_Address_City, which mirrors the
            /// Coordinates.Address names with Expert_Firm in place of Coordinates.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_Expert_Firm_LegalForm
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Name
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_ContactCivility
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_ContactName
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// The firm's address lines repeat the company Address1 to Address4 pattern. They are
            /// independent reads that are never merged.
            /// </summary>
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address1
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address2
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address3
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address4
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_ZipCode
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_City
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_State
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(System.String), true); 
              	}
            }
            public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
            {
              	get 
                { 
              		return (System.String)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(System.String), true); 
              	}
            }
            /// <summary>
            /// Last member of the entity-3 row. It is a Decimal read under the firm address path
            /// and follows the same unboxing rule as the company Longitude.
            /// </summary>
            public virtual System.Decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
            {
              	get 
                { 
              		return (System.Decimal)StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(System.Decimal), true); 
              	}
            }
        }
        #endregion Class Relations
    }
}
