/*
 * Extends the partial Report class, a BandReport, with two nested typed views over Stimulsoft data
 * rows, so report expressions can read columns through properties instead of string keys. Each
 * view subclasses StiDataRow. Each property getter indexes the row with a fixed column name,
 * passes the raw value through StiReport.ChangeType with the target type, and casts the result.
 * Nothing is cached or stored: every access goes back to the indexer, so the result reflects the
 * row the base instance holds at that moment. The only shared state is that row, and no call order
 * is needed beyond having it populated.
 */
namespace Reports
{
	using EBP.Framework.Windows.Report;

	#region ParentInvoicingOptions Entity1Relation 

	public partial class Report : BandReport
	{
		public partial class ParentInvoicingOptionsEntity1Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Reads the column keyed "PurchaseDeliveryReturnOrder.ReturnOrderState1". The dot in
			/// the key becomes an underscore in the property name, but only the string literal
			/// decides which column is read, so the property can be renamed while the key must
			/// match the data source exactly. The result is cast to string, so a null from
			/// ChangeType passes through as null rather than throwing.
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true); } }
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true); } }
			/// <summary>
			/// The numbered states run from 1 to 10, each a separate column with its own getter.
			/// There is no indexed access, so a state 11 would need another property keyed
			/// "PurchaseDeliveryReturnOrder.ReturnOrderState11".
			/// </summary>
			public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true); } }
			/// <summary>
			/// First non-string member: the (bool) cast unboxes the converted object, so if
			/// ChangeType ever returned null here the getter would throw a NullReferenceException
			/// instead of yielding false. The same holds for every int, Guid, DateTime, byte and
			/// decimal property in both classes.
			/// </summary>
			public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery { get { return (bool) Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true); } }
			/// <summary>
			/// Unlike the keys above, this one has no dotted prefix, so it names a top-level column
			/// of the row. Both kinds of lookup go through the same indexer and differ only in the
			/// string key.
			/// </summary>
			public virtual int RecordVersion { get { return (int) Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true); } }
			/// <summary>
			/// Converted to System.Guid by the same ChangeType call. The cast succeeds only when
			/// the returned object is a boxed Guid, because unboxing performs no further
			/// conversion.
			/// </summary>
			public virtual System.Guid RecordVersionId { get { return (System.Guid) Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true); } }
			/// <summary>
			/// CreatedDate and ModifiedDate are independent columns, and nothing here compares them
			/// or enforces an order between them.
			/// </summary>
			public virtual System.DateTime CreatedDate { get { return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true); } }
			/// <summary>
			/// CreatedUser and ModifiedUser are plain string columns returned as converted, with no
			/// trimming or formatting in the getter.
			/// </summary>
			public virtual string CreatedUser { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true); } }
			public virtual System.DateTime ModifiedDate { get { return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true); } }
			public virtual string ModifiedUser { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true); } }
			/// <summary>
			/// EditCounter is read as an int like RecordVersion. The two are separate columns, and
			/// this class does not relate their values.
			/// </summary>
			public virtual int EditCounter { get { return (int) Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true); } }
			/// <summary>
			/// The parent id and the id on the next line are both plain Guid columns. This class
			/// only exposes them and performs no join or lookup with them, so linking a row to its
			/// parent is up to the code that reads both.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId { get { return (System.Guid) Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true); } }
			/// <summary>
			/// Last member of this class. Every property here is read-only and virtual, so a
			/// subclass can override a getter to supply a different value without touching the
			/// underlying row.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionId { get { return (System.Guid) Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true); } }
		}
	}

	#endregion

	#region ParentInvoicingOptions Entity2Relation 

	public partial class Report
	{
		public partial class ParentInvoicingOptionsEntity2Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Hands the given row to the StiDataRow base constructor, so every getter in this
			/// class reads columns through that base instance's indexer. The wrapper adds no fields
			/// of its own.
			/// </summary>
			public ParentInvoicingOptionsEntity2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow) {}

			/// <summary>
			/// Same pattern as the first relation class: a fixed column key, ChangeType to the
			/// declared type, then a cast. None of the keys in this class repeats a key from the
			/// first one.
			/// </summary>
			public virtual bool AutoSynchronization { get { return (bool) Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true); } }
			public virtual System.DateTime LastBackupDate { get { return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true); } }
			/// <summary>
			/// LastBackupDate and LastAutoRepairDate are read as DateTime. Nothing here treats an
			/// unset date specially, so the unboxing rule noted above applies when the value is
			/// missing.
			/// </summary>
			public virtual System.DateTime LastAutoRepairDate { get { return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true); } }
			public virtual bool IsReportRepositoryDatabase { get { return (bool) Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true); } }
			public virtual string DefaultFont { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true); } }
			/// <summary>
			/// DefaultSize is read as a decimal, while the font name beside it is a string.
			/// Whatever type the source stores goes through ChangeType first, and the (decimal)
			/// cast then succeeds only if the returned object is a boxed decimal.
			/// </summary>
			public virtual decimal DefaultSize { get { return (decimal) Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true); } }
			public virtual string Services { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true); } }
			public virtual string CloudToken { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true); } }
			/// <summary>
			/// DefaultMailProvider holds the Guid itself. The text shown for it lives in the
			/// separate DefaultMailProvider_displayValue column read on the next line, and the two
			/// getters do not consult each other.
			/// </summary>
			public virtual System.Guid DefaultMailProvider { get { return (System.Guid) Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true); } }
			public virtual string DefaultMailProvider_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true); } }
			public virtual string SmtpServer { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true); } }
			/// <summary>
			/// SmtpPort is an int with no range check in the getter. Any value the conversion
			/// yields, including 0 or a number above 65535, is returned unchanged.
			/// </summary>
			public virtual int SmtpPort { get { return (int) Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true); } }
			/// <summary>
			/// SmtpSecurity is read as a byte, and its label comes from the sibling
			/// SmtpSecurity_displayValue string column. A report can print either the stored code
			/// or the label without converting one into the other here.
			/// </summary>
			public virtual byte SmtpSecurity { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true); } }
			public virtual string SmtpSecurity_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true); } }
			/// <summary>
			/// SmtpNeedAuthentication is a separate bool column. The user name and password getters
			/// below do not check it, so they return their columns whether it is true or false.
			/// </summary>
			public virtual bool SmtpNeedAuthentication { get { return (bool) Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true); } }
			public virtual string SmtpUserName { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true); } }
			public virtual string SmtpPassword { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true); } }
			/// <summary>
			/// Read independently of SmtpPassword above. Neither getter transforms the value; each
			/// returns the column content after conversion to string.
			/// </summary>
			public virtual string SmtpEncryptedPassword { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true); } }
			/// <summary>
			/// Same code-plus-label pairing as SmtpSecurity: a byte column with a _displayValue
			/// string column right after it.
			/// </summary>
			public virtual byte SmtpAuthenticationType { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true); } }
			public virtual string SmtpAuthenticationType_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true); } }
			public virtual string SmtpSender { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true); } }
			public virtual bool MapiShowForm { get { return (bool) Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true); } }
			/// <summary>
			/// ReportCertificateStore follows the byte-plus-label pairing, while ReportCertificate
			/// on the following line is a single string column with no label companion.
			/// </summary>
			public virtual byte ReportCertificateStore { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true); } }
			public virtual string ReportCertificateStore_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true); } }
			public virtual string ReportCertificate { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true); } }
			/// <summary>
			/// A key with one dot, such as "CloudOptions.LastSynchronizationDate", maps to a
			/// property name with one underscore. The same one-for-one rule holds for the deeper
			/// paths further down.
			/// </summary>
			public virtual System.DateTime CloudOptions_LastSynchronizationDate { get { return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true); } }
			public virtual string CloudOptions_SynchronizationWorkstation { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true); } }
			/// <summary>
			/// Languages are exposed as four fixed slots numbered 0 to 3. Each slot has six
			/// columns: caption, ISO code, a dictionary value with its display text, and an order
			/// byte with its display text. Slots start at 0 here, while the return order states in
			/// the first class start at 1, so indexes cannot be carried from one group to the other
			/// unchanged.
			/// </summary>
			public virtual string Languages_Caption0 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true); } }
			public virtual string Languages_IsoCode0 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true); } }
			public virtual string Languages_Dic0 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true); } }
			public virtual string Languages_Dic0_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Order is a byte per slot. Nothing in this class sorts the slots by it, so any
			/// consumer that needs the ordering must apply it itself.
			/// </summary>
			public virtual byte Languages_Order0 { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true); } }
			public virtual string Languages_Order0_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true); } }
			public virtual string Languages_Caption1 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true); } }
			public virtual string Languages_IsoCode1 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true); } }
			public virtual string Languages_Dic1 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true); } }
			public virtual string Languages_Dic1_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true); } }
			public virtual byte Languages_Order1 { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true); } }
			public virtual string Languages_Order1_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true); } }
			public virtual string Languages_Caption2 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true); } }
			public virtual string Languages_IsoCode2 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true); } }
			public virtual string Languages_Dic2 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true); } }
			public virtual string Languages_Dic2_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true); } }
			public virtual byte Languages_Order2 { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true); } }
			public virtual string Languages_Order2_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Last language slot. A fifth language would need six more properties with keys ending
			/// in 4, for example "Languages.Caption4".
			/// </summary>
			public virtual string Languages_Caption3 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true); } }
			public virtual string Languages_IsoCode3 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true); } }
			public virtual string Languages_Dic3 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true); } }
			public virtual string Languages_Dic3_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true); } }
			public virtual byte Languages_Order3 { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true); } }
			public virtual string Languages_Order3_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true); } }
			/// <summary>
			/// A key with two dots, such as
			/// "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber", produces a
			/// property name with two underscores. The mapping is purely textual, one underscore
			/// per dot.
			/// </summary>
			public virtual string CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(string), true); } }
			/// <summary>
			/// DefaultVatId has no _displayValue companion, unlike DefaultTerritorialityId below,
			/// so only the Guid is exposed for it.
			/// </summary>
			public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId { get { return (System.Guid) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true); } }
			public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId { get { return (System.Guid) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true); } }
			public virtual string CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(string), true); } }
			/// <summary>
			/// VatMode is another byte code with a matching _displayValue string column on the next
			/// line.
			/// </summary>
			public virtual byte CompanyInformationsOptions_VatInformations_VatMode { get { return (byte) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(byte), true); } }
			public virtual string CompanyInformationsOptions_VatInformations_VatMode_displayValue { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_LegalForm { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Name { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true); } }
			/// <summary>
			/// ContactCivility and ContactName are distinct columns, and the getter does not
			/// combine them into a full name.
			/// </summary>
			public virtual string CompanyInformationsOptions_Coordinates_ContactCivility { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_ContactName { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(string), true); } }
			/// <summary>
			/// The four address lines are separate columns. The getters neither join nor trim them,
			/// so each line comes through exactly as the conversion returns it.
			/// </summary>
			public virtual string CompanyInformationsOptions_Coordinates_Address_Address1 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Address_Address2 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Address_Address3 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Address_Address4 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Address_City { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Address_State { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(string), true); } }
			/// <summary>
			/// CountryIsoCode is a plain string, and the getter does not check its length or
			/// format.
			/// </summary>
			public virtual string CompanyInformationsOptions_Coordinates_Address_CountryIsoCode { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(string), true); } }
			/// <summary>
			/// Longitude and latitude are decimals, so a missing coordinate hits the value-type
			/// unboxing rule described at
			/// PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery. A zero comes back only
			/// if ChangeType itself returns one.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude { get { return (decimal) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true); } }
			public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude { get { return (decimal) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true); } }
			/// <summary>
			/// Quality sits under Coordinates next to the address, but its key has no Address
			/// segment, so it is not part of the Address group.
			/// </summary>
			public virtual string CompanyInformationsOptions_Coordinates_Quality { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Phone { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_CellPhone { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Fax { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_Email { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Coordinates_WebSite { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true); } }
			/// <summary>
			/// Siren is keyed under Coordinates, while Siret on the next line is keyed under
			/// AdministrativesInformations. The prefixes come only from the key strings, so moving
			/// one would change which column is read.
			/// </summary>
			public virtual string CompanyInformationsOptions_Coordinates_Siren { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true); } }
			/// <summary>
			/// Capital is the only decimal in the administrative group; all the other
			/// administrative fields are strings.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital { get { return (decimal) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true); } }
			/// <summary>
			/// Three-dot keys, such as "CompanyInformationsOptions.Expert.Firm.LegalForm", map to
			/// CompanyInformationsOptions_Expert_Firm_LegalForm. The Firm block repeats the legal
			/// form, name, contact and address fields of the Coordinates block, but under its own
			/// keys, so the two sets never read each other's columns.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Name { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_ContactName { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4 { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_City { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_State { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true); } }
			/// <summary>
			/// The firm's coordinates are decimals and behave like the company's own Longitude and
			/// Latitude above when a value is missing.
			/// </summary>
			public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude { get { return (decimal) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true); } }
			public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude { get { return (decimal) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_Siret { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Firm_WebSite { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true); } }
			/// <summary>
			/// Accountant fields split the person into civility, last name and first name columns,
			/// unlike the Firm block, which has a single contact name column.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Accountant_Civility { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Accountant_LastName { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Accountant_Phone { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Accountant_Fax { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_Expert_Accountant_Email { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true); } }
			/// <summary>
			/// Read like the accountant's civility, but under the Collaborator prefix. The two keys
			/// differ only in that segment, so swapping it would make this getter read the
			/// accountant's column.
			/// </summary>
			public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility { get { return (string) Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true); } }
		}
	}

	#endregion
}
