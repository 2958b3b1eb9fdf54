/*
 * Exposes one data row of a report data source as typed, read-only properties. The nested class
 * extends StiDataRow inside the partial Report class. Each property reads a single column by its
 * dotted name through the row's string indexer, passes the raw object to StiReport.ChangeType with
 * a target type and true, then casts the result to the declared type. Nothing is cached and no
 * state is shared between properties, so they can be read in any order and each read fetches the
 * column again. The columns fall into groups: SMS provider settings, human-services agreements,
 * Intrastat defaults, printed-marking modes, document serial numbering, mail options, paired
 * catalog import and display flags, seven daily schedule slots, schedule options, and delivery and
 * return order state labels.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentInvoicingOptionsEntity3Relation : StiDataRow
        {
            /// <summary>
            /// Reads the column keyed "SmsOptions.SmsEnvoi.ApiKey". Every property name in this
            /// class is its key with each dot replaced by an underscore. Renaming a property leaves
            /// the lookup untouched, while editing the string literal changes which column is read,
            /// so the literal must keep matching the data source's column name exactly.
            /// </summary>
            public virtual System.String SmsOptions_SmsEnvoi_ApiKey
            {
                // The getter has no backing field. Every access repeats the indexer lookup and the
                // conversion, so the value follows whatever the row currently holds, and a
                // template that reads the property many times pays that cost each time.
                get
                {
                    // Three steps: this["..."] fetches the raw column object from the StiDataRow,
                    // StiReport.ChangeType converts it toward System.String with the third
                    // argument true, and the cast types the returned object. Casting to a
                    // reference type accepts null, so a null result reaches the caller as null
                    // rather than throwing.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The encrypted key is a separate column. This getter neither relates it to the plain
            /// key above nor transforms it; it returns the stored string as converted.
            /// </summary>
            public virtual System.String SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    // Same lookup, convert and cast sequence as the plain key; only the column
                    // name differs.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Boolean flag read from "SmsOptions.SmsEnvoi.RemoveAccents". It is independent of the
            /// second provider group's flag of the same name further down.
            /// </summary>
            public virtual System.Boolean SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    // Here the cast unboxes to System.Boolean, a value type. It succeeds only when
                    // ChangeType hands back a boxed bool: a null return throws
                    // NullReferenceException, and a boxed value of another type throws
                    // InvalidCastException on this line.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Start of the second provider group. Its keys share the "SmsOptions.SmsToB." prefix,
            /// which becomes the "SmsOptions_SmsToB_" prefix of the property names.
            /// </summary>
            public virtual System.Boolean SmsOptions_SmsToB_TestMode
            {
                get
                {
                    // Unboxes a bool in the same way as the RemoveAccents flags, so the same null
                    // and type rules apply.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// String column for the second provider's user name, read without any trimming or
            /// checking.
            /// </summary>
            public virtual System.String SmsOptions_SmsToB_UserName
            {
                get
                {
                    // A reference-type cast, so null passes through and an empty cell reaches the
                    // caller as whatever ChangeType returns for it.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// As with the first group's key, the password and the encrypted password are two
            /// independent columns. Neither getter derives one value from the other.
            /// </summary>
            public virtual System.String SmsOptions_SmsToB_Password
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Reads "SmsOptions.SmsToB.EncryptedPassword" and returns the converted string
            /// unchanged.
            /// </summary>
            public virtual System.String SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Each provider group has its own RemoveAccents column. This one reads the second
            /// group's flag and ignores the first group's.
            /// </summary>
            public virtual System.Boolean SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Guid is a value type, so this property cannot report an absent provider as null. The
            /// caller gets the Guid that ChangeType produces, or the unbox throws if ChangeType
            /// returns something else.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    // typeof(System.Guid) and the (System.Guid) cast must change together. Asking
                    // ChangeType for one type and unboxing as another throws InvalidCastException
                    // on every read.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// Pairs with the Guid above only by name: the "_displayValue" column holds a string
            /// next to the raw identifier. The two are fetched by separate lookups, and nothing
            /// here checks that the text corresponds to the Guid.
            /// </summary>
            public virtual System.String SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The human-services group stores two agreement strings and their two dates as four
            /// separate columns, each read on its own.
            /// </summary>
            public virtual System.String HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The quality agreement string is read by the same steps as the simple agreement; the
            /// two values are not compared or combined here.
            /// </summary>
            public virtual System.String HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// DateTime here is not nullable, so a row without an agreement date cannot yield null.
            /// The value returned then depends on how ChangeType converts the empty cell, or the
            /// unbox throws.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// The quality agreement date follows the same DateTime rules as the simple agreement
            /// date. It is not tied to the quality agreement string by anything in this getter.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// This identifier is read as a string, unlike DefaultProvider and ExportFormat, which
            /// are Guids. Comparing it with Guid-typed values needs an explicit conversion.
            /// </summary>
            public virtual System.String HumanServices_MainIntervenerId
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Boolean flag, unboxed like the others. A null or mistyped result throws on the cast
            /// instead of defaulting to false.
            /// </summary>
            public virtual System.Boolean HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// The Intrastat defaults are two plain string columns with no lookup of allowed values
            /// in this class.
            /// </summary>
            public virtual System.String Intrastat_DefaultTransactionNature
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Same steps as the transaction nature default, with its own key and no link between
            /// the two values.
            /// </summary>
            public virtual System.String Intrastat_DefaultTransportMode
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Byte-typed column. The unbox is valid only because ChangeType is asked for
            /// typeof(System.Byte). Widening the property to int means changing both the typeof
            /// argument and the cast, because unboxing a boxed int as byte, or the reverse, throws
            /// InvalidCastException.
            /// </summary>
            public virtual System.Byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// The string counterpart of the byte mode above. It is a separate column, so the
            /// numeric code and its text are not checked against each other.
            /// </summary>
            public virtual System.String MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Sale-side twin of the purchase marking mode: same Byte type, same cast rules, and an
            /// independent column.
            /// </summary>
            public virtual System.Byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display string for the sale marking mode, fetched separately from the byte value.
            /// </summary>
            public virtual System.String MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The serial identifier is a string column; the getter applies no formatting.
            /// </summary>
            public virtual System.String DocumentSerialId
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// A Byte code with the same typeof-and-cast coupling as the marking modes.
            /// </summary>
            public virtual System.Byte DocumentSerialType
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display text next to DocumentSerialType, read by its own lookup.
            /// </summary>
            public virtual System.String DocumentSerialType_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialType_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The mail subject and body are stored as separate string columns and returned as they
            /// are, including null when the conversion yields null.
            /// </summary>
            public virtual System.String MailOptions_Subject
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The body is read by the same steps as the subject; the getter does no templating or
            /// substitution.
            /// </summary>
            public virtual System.String MailOptions_Body
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Two Boolean switches for the mail dialogs follow. Each is read independently, so any
            /// combination of values the data holds is returned.
            /// </summary>
            public virtual System.Boolean MailOptions_ShowMailForm
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Unboxed as bool; the same exception rules as the other Boolean getters.
            /// </summary>
            public virtual System.Boolean MailOptions_ShowCustomizationForm
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Guid-typed export format with a paired display string below. The Guid is unboxed and
            /// cannot be null.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// Display text for the export format, not checked against the Guid above.
            /// </summary>
            public virtual System.String MailOptions_ExportFormat_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Boolean switch for associated files, independent of the other mail options.
            /// </summary>
            public virtual System.Boolean MailOptions_SendAssociatedFiles
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Start of the catalog block. From here up to the day-schedule block, each catalog
            /// contributes two Boolean properties, IsImported then IsDisplayed, keyed
            /// "CatalogOptions.&lt;catalog&gt;.IsImported" and
            /// "CatalogOptions.&lt;catalog&gt;.IsDisplayed". Counting them gives 22 catalogs and 44
            /// properties.
            /// </summary>
            public virtual System.Boolean CatalogOptions_LaPlateformeCatalog_IsImported
            {
                get
                {
                    // The two flags of a catalog come from separate columns. Nothing here makes
                    // IsDisplayed depend on IsImported, so a row can report a catalog as displayed
                    // but not imported if its data says so.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_LaPlateformeCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LaPlateformeCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Second catalog pair; the key again differs from the property name only in dots
            /// versus underscores.
            /// </summary>
            public virtual System.Boolean CatalogOptions_AdpCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_AdpCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.AdpCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// The catalog segment of a key can include a product-style suffix; the property name
            /// copies it exactly, because the lookup is by the literal string.
            /// </summary>
            public virtual System.Boolean CatalogOptions_BatiprixCDRomCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_BatiprixCDRomCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BatiprixCDRomCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Year-suffixed catalog names such as "Cedeo2010Catalog" are part of the key. Removing
            /// or changing the suffix in the literal points the getter at a different column.
            /// </summary>
            public virtual System.Boolean CatalogOptions_Cedeo2010Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_Cedeo2010Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Cedeo2010Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_Dupont2010Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_Dupont2010Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.Dupont2010Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Same two-flag shape as every catalog pair in this block.
            /// </summary>
            public virtual System.Boolean CatalogOptions_SemAngles2010Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_SemAngles2010Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SemAngles2010Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_ClimPlus2010Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_ClimPlus2010Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ClimPlus2010Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_BrossetteCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_BrossetteCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.BrossetteCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// The V3 and V10Ecotax variants further down are distinct catalogs with their own
            /// keys. Reading one variant's pair says nothing about the other's.
            /// </summary>
            public virtual System.Boolean CatalogOptions_RexelV3Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_RexelV3Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV3Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CoaxelV3Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CoaxelV3Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV3Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// First of the two V10Ecotax pairs; read exactly like the V3 pairs, with different
            /// keys.
            /// </summary>
            public virtual System.Boolean CatalogOptions_RexelV10EcotaxCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_RexelV10EcotaxCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.RexelV10EcotaxCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CoaxelV10EcotaxCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CoaxelV10EcotaxCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CoaxelV10EcotaxCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Catalog pairs continue unchanged in form: one IsImported getter, then one
            /// IsDisplayed getter.
            /// </summary>
            public virtual System.Boolean CatalogOptions_SchneiderCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_SchneiderCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SchneiderCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_GibleCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_GibleCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.GibleCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_SiderCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_SiderCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SiderCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_ArtiprixCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_ArtiprixCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ArtiprixCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// A version tag sits inside the catalog segment of the key, as with the V3 pairs
            /// above.
            /// </summary>
            public virtual System.Boolean CatalogOptions_LegallaisV3Catalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_LegallaisV3Catalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.LegallaisV3Catalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_TerevaCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_TerevaCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.TerevaCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CovapCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CovapCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CovapCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Another catalog pair; the two flags are read independently of each other.
            /// </summary>
            public virtual System.Boolean CatalogOptions_SoneparCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_SoneparCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.SoneparCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CatelecCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_CatelecCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.CatelecCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean CatalogOptions_ChaussonCatalog_IsImported
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsImported"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Last flag of the catalog block. A new catalog would need both an IsImported and an
            /// IsDisplayed property with matching keys.
            /// </summary>
            public virtual System.Boolean CatalogOptions_ChaussonCatalog_IsDisplayed
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CatalogOptions.ChaussonCatalog.IsDisplayed"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Day-schedule block: seven slots numbered 0 to 6, each exposed as StartTime, EndTime,
            /// Duration and Active, keyed "DaySchedule.&lt;field&gt;&lt;n&gt;". For example, slot
            /// 3's start is DaySchedule_StartTime3, which reads "DaySchedule.StartTime3". There is
            /// no indexed accessor, so code that loops over the slots must name each property or
            /// build the keys itself.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0
            {
                get
                {
                    // StartTime0 is a non-nullable DateTime, so an empty start cell cannot come
                    // back as null.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// The end time is read separately from the start. This getter does not check that it
            /// falls after StartTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Duration is a stored Double column read on its own. It is not computed from
            /// StartTime0 and EndTime0 here, so a row whose duration disagrees with its times is
            /// returned as it is.
            /// </summary>
            public virtual System.Double DaySchedule_Duration0
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(System.Double), true);
                }
            }

            /// <summary>
            /// Each slot's Active flag is a separate column. The start, end and duration getters
            /// return their values whatever this flag holds, so callers that skip inactive slots
            /// must check it themselves.
            /// </summary>
            public virtual System.Boolean DaySchedule_Active0
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Slot 1 repeats slot 0's four-property layout with the suffix 1 in both the names and
            /// the keys.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DaySchedule_EndTime1
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true);
                }
            }

            public virtual System.Double DaySchedule_Duration1
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(System.Double), true);
                }
            }

            public virtual System.Boolean DaySchedule_Active1
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Slot 2; its Duration2 is again read, not derived from StartTime2 and EndTime2.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DaySchedule_EndTime2
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true);
                }
            }

            public virtual System.Double DaySchedule_Duration2
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(System.Double), true);
                }
            }

            public virtual System.Boolean DaySchedule_Active2
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Slot 3 follows the same pattern; the suffix digit is the only difference from slot
            /// 0's keys.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DaySchedule_EndTime3
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true);
                }
            }

            public virtual System.Double DaySchedule_Duration3
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(System.Double), true);
                }
            }

            public virtual System.Boolean DaySchedule_Active3
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Slot 4, with the same non-nullable DateTime start and end.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DaySchedule_EndTime4
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true);
                }
            }

            public virtual System.Double DaySchedule_Duration4
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(System.Double), true);
                }
            }

            public virtual System.Boolean DaySchedule_Active4
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Slot 5; its Active5 flag governs nothing inside these getters.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DaySchedule_EndTime5
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true);
                }
            }

            public virtual System.Double DaySchedule_Duration5
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(System.Double), true);
                }
            }

            public virtual System.Boolean DaySchedule_Active5
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Slot 6 is the last slot. Together with slots 0 to 5 it gives seven slots numbered
            /// from zero, which differs from the order-state labels below, numbered from one.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DaySchedule_EndTime6
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true);
                }
            }

            public virtual System.Double DaySchedule_Duration6
            {
                get
                {
                    return (System.Double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(System.Double), true);
                }
            }

            public virtual System.Boolean DaySchedule_Active6
            {
                get
                {
                    // Final schedule-slot getter. A later slot would need four new properties
                    // keyed with the next suffix.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Schedule options: two Boolean time-line switches, then a Byte mode with its display
            /// string.
            /// </summary>
            public virtual System.Boolean ScheduleOptions_ScheduleShowTimeLineFromDeal
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Independent of the previous switch; both may be true or false together.
            /// </summary>
            public virtual System.Boolean ScheduleOptions_ScheduleShowTimeLineFromTimeInput
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Byte mode with the usual typeof-and-cast coupling: both must name System.Byte, or
            /// the unbox throws.
            /// </summary>
            public virtual System.Byte ScheduleOptions_ApplyEventStatusMode
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Display text for the mode above, fetched by a separate lookup.
            /// </summary>
            public virtual System.String ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Two enable flags open the delivery and return order block. Each is its own column.
            /// </summary>
            public virtual System.Boolean SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// The return-order enable flag is read independently of the delivery-order flag above
            /// it.
            /// </summary>
            public virtual System.Boolean SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(System.Boolean), true);
                }
            }

            /// <summary>
            /// Ten delivery-order state labels follow, numbered 1 to 10. The getters return their
            /// strings whatever IsDeliveryOrderStateEnabled holds, so honouring the flag is up to
            /// the caller.
            /// </summary>
            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Same lookup, convert and cast steps as state 1; only the numeric suffix in the key
            /// changes.
            /// </summary>
            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(System.String), true);
                }
            }

            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Label 4 of 10. Each label is a separate column, so an empty label does not shift the
            /// later ones.
            /// </summary>
            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(System.String), true);
                }
            }

            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(System.String), true);
                }
            }

            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Label 7, read like the others with no trimming or default text.
            /// </summary>
            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(System.String), true);
                }
            }

            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(System.String), true);
                }
            }

            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// The tenth label is the only one with a two-digit suffix, "DeliveryOrderState10", and
            /// it ends the delivery-order run.
            /// </summary>
            public virtual System.String SaleDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Return-order state labels also start numbering at 1, matching the delivery-order
            /// labels.
            /// </summary>
            public virtual System.String SaleDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(System.String), true);
                }
            }

            public virtual System.String SaleDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    // Last getter: ReturnOrderState2 uses the same lookup, convert and cast steps.
                    // A further return state would need its own property and matching key.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(System.String), true);
                }
            }
        }
    }
}
