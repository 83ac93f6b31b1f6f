/*
 * Holds one row of a storage-profile query result as a view object with nullable fields, and
 * converts it to and from the generated schema record. The internal constructor passes the schema
 * object to the base class and then calls PopulateFromSchemaObject. That method runs the base
 * populate, copies each field, and finishes with AfterUpdateFromServer. GetSchemaObject goes the
 * other way and builds a fresh schema record from the current property values, so setter changes
 * appear only in records produced afterwards. Nullable value fields line up with the schema's
 * Specified flags, so a value the server left out comes back through a round trip as null rather
 * than as zero or false.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {

   [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultAdminOrgVdcStorageProfileRecord : QueryResultRecord {
      
      /// <summary>
      /// Strings are copied by reference in both directions, so a null here stays null in the
      /// schema record.
      /// </summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;

      /// <summary>
      /// Value-typed fields are nullable, so null can mean the record carried no value, as distinct
      /// from false or 0.
      /// </summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _isEnabled;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _isDefaultStorageProfile;

      /// <summary>
      /// No unit conversion or range check is applied to these counts in either direction; the
      /// values pass through unchanged.
      /// </summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private long? _storageUsedMB;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private long? _storageLimitMB;

      /// <summary>
      /// The IOPS fields follow the same nullable pattern, and the code does no arithmetic on them.
      /// </summary>
      [AddedInAttribute("This field have been added in version 7.0 of the API.", "7.0")]
      private long? _iopsAllocated;

      [AddedInAttribute("This field have been added in version 7.0 of the API.", "7.0")]
      private long? _iopsLimit;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private int? _numberOfConditions;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vdc;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vdcName;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _org;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vc;

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _storageProfileMoref;

      /// <summary>
      /// Fields marked for 34.0 and 35.0 stay null whenever the incoming record does not carry
      /// them, because their Specified flags are then false.
      /// </summary>
      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private bool? _diskIopsEnabled;

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private long? _diskIopsDefault;

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private long? _diskIopsMax;

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private long? _diskIopsPerGbMax;

      [AddedInAttribute("This field have been added in version 35.0 of the API.", "35.0")]
      private bool? _ignoreIopsPlacement;

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private int? _numberOfCapabilities;

      [AddedInAttribute("This field have been added in version 35.0 of the API.", "35.0")]
      private bool? _inheritPvdcDefaultSettings;

      /// <summary>
      /// The base constructor receives the same schema object and client. PopulateFromSchemaObject
      /// then runs explicitly and itself begins with the base populate.
      /// </summary>
      internal QueryResultAdminOrgVdcStorageProfileRecord(Schema.QueryResultAdminOrgVdcStorageProfileRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Leaves every field null; values come only from the setters or from a later
      /// PopulateFromSchemaObject call.
      /// </summary>
      public QueryResultAdminOrgVdcStorageProfileRecord() {
      }

      /// <summary>
      /// Expects a QueryResultAdminOrgVdcStorageProfileRecordType. Any other object fails the cast
      /// with InvalidCastException, but only after the base populate has already run.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Schema.QueryResultAdminOrgVdcStorageProfileRecordType record = (Schema.QueryResultAdminOrgVdcStorageProfileRecordType)schemaObjectData;
         _name = record.name;
         // Value fields are assigned only when their Specified flag is true. On a repeated call, a
         // field the new record omits therefore keeps its earlier value instead of going back to
         // null.
         if (record.isEnabledSpecified) {
            _isEnabled = record.isEnabled;
         }
         if (record.isDefaultStorageProfileSpecified) {
            _isDefaultStorageProfile = record.isDefaultStorageProfile;
         }
         if (record.storageUsedMBSpecified) {
            _storageUsedMB = record.storageUsedMB;
         }
         if (record.storageLimitMBSpecified) {
            _storageLimitMB = record.storageLimitMB;
         }
         if (record.iopsAllocatedSpecified) {
            _iopsAllocated = record.iopsAllocated;
         }
         if (record.iopsLimitSpecified) {
            _iopsLimit = record.iopsLimit;
         }
         if (record.numberOfConditionsSpecified) {
            _numberOfConditions = record.numberOfConditions;
         }
         // Reference fields are copied unconditionally, so a string missing from the record
         // replaces any earlier value with null.
         _vdc = record.vdc;
         _vdcName = record.vdcName;
         _org = record.org;
         _vc = record.vc;
         _storageProfileMoref = record.storageProfileMoref;
         if (record.diskIopsEnabledSpecified) {
            _diskIopsEnabled = record.diskIopsEnabled;
         }
         if (record.diskIopsDefaultSpecified) {
            _diskIopsDefault = record.diskIopsDefault;
         }
         if (record.diskIopsMaxSpecified) {
            _diskIopsMax = record.diskIopsMax;
         }
         if (record.diskIopsPerGbMaxSpecified) {
            _diskIopsPerGbMax = record.diskIopsPerGbMax;
         }
         if (record.ignoreIopsPlacementSpecified) {
            _ignoreIopsPlacement = record.ignoreIopsPlacement;
         }
         if (record.numberOfCapabilitiesSpecified) {
            _numberOfCapabilities = record.numberOfCapabilities;
         }
         if (record.inheritPvdcDefaultSettingsSpecified) {
            _inheritPvdcDefaultSettings = record.inheritPvdcDefaultSettings;
         }
         // Called last, so it runs only after every field above has been assigned.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// The properties are plain pass-throughs with no validation. GetSchemaObject reads these
      /// virtual properties rather than the fields, so a subclass override changes what gets
      /// written out.
      /// </summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Name {
         get { return _name; }
         set { _name = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? IsEnabled {
         get { return _isEnabled; }
         set { _isEnabled = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? IsDefaultStorageProfile {
         get { return _isDefaultStorageProfile; }
         set { _isDefaultStorageProfile = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual long? StorageUsedMB {
         get { return _storageUsedMB; }
         set { _storageUsedMB = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual long? StorageLimitMB {
         get { return _storageLimitMB; }
         set { _storageLimitMB = value; }
      }

      [AddedInAttribute("This field have been added in version 7.0 of the API.", "7.0")]
      public virtual long? IopsAllocated {
         get { return _iopsAllocated; }
         set { _iopsAllocated = value; }
      }

      [AddedInAttribute("This field have been added in version 7.0 of the API.", "7.0")]
      public virtual long? IopsLimit {
         get { return _iopsLimit; }
         set { _iopsLimit = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual int? NumberOfConditions {
         get { return _numberOfConditions; }
         set { _numberOfConditions = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vdc {
         get { return _vdc; }
         set { _vdc = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string VdcName {
         get { return _vdcName; }
         set { _vdcName = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Org {
         get { return _org; }
         set { _org = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vc {
         get { return _vc; }
         set { _vc = value; }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string StorageProfileMoref {
         get { return _storageProfileMoref; }
         set { _storageProfileMoref = value; }
      }

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual bool? DiskIopsEnabled {
         get { return _diskIopsEnabled; }
         set { _diskIopsEnabled = value; }
      }

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual long? DiskIopsDefault {
         get { return _diskIopsDefault; }
         set { _diskIopsDefault = value; }
      }

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual long? DiskIopsMax {
         get { return _diskIopsMax; }
         set { _diskIopsMax = value; }
      }

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual long? DiskIopsPerGbMax {
         get { return _diskIopsPerGbMax; }
         set { _diskIopsPerGbMax = value; }
      }

      [AddedInAttribute("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual bool? IgnoreIopsPlacement {
         get { return _ignoreIopsPlacement; }
         set { _ignoreIopsPlacement = value; }
      }

      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual int? NumberOfCapabilities {
         get { return _numberOfCapabilities; }
         set { _numberOfCapabilities = value; }
      }

      [AddedInAttribute("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual bool? InheritPvdcDefaultSettings {
         get { return _inheritPvdcDefaultSettings; }
         set { _inheritPvdcDefaultSettings = value; }
      }

      /// <summary>
      /// Builds a new schema record on each call, and the view keeps no reference to it afterwards.
      /// </summary>
      internal override object GetSchemaObject() {
         Schema.QueryResultAdminOrgVdcStorageProfileRecordType record = new Schema.QueryResultAdminOrgVdcStorageProfileRecordType();
         record.name = Name;
         // Each nullable becomes a value plus a flag. For example, StorageLimitMB = null gives
         // storageLimitMB = 0 and storageLimitMBSpecified = false, so the serializer leaves it
         // out. StorageLimitMB = 1024 gives 1024 and true. Populating from the first record skips
         // the 0 and leaves the property null.
         record.isEnabled = IsEnabled.GetValueOrDefault();
         record.isEnabledSpecified = IsEnabled.HasValue;
         record.isDefaultStorageProfile = IsDefaultStorageProfile.GetValueOrDefault();
         record.isDefaultStorageProfileSpecified = IsDefaultStorageProfile.HasValue;
         record.storageUsedMB = StorageUsedMB.GetValueOrDefault();
         record.storageUsedMBSpecified = StorageUsedMB.HasValue;
         record.storageLimitMB = StorageLimitMB.GetValueOrDefault();
         record.storageLimitMBSpecified = StorageLimitMB.HasValue;
         record.iopsAllocated = IopsAllocated.GetValueOrDefault();
         record.iopsAllocatedSpecified = IopsAllocated.HasValue;
         record.iopsLimit = IopsLimit.GetValueOrDefault();
         record.iopsLimitSpecified = IopsLimit.HasValue;
         record.numberOfConditions = NumberOfConditions.GetValueOrDefault();
         record.numberOfConditionsSpecified = NumberOfConditions.HasValue;
         record.vdc = Vdc;
         record.vdcName = VdcName;
         record.org = Org;
         record.vc = Vc;
         record.storageProfileMoref = StorageProfileMoref;
         record.diskIopsEnabled = DiskIopsEnabled.GetValueOrDefault();
         record.diskIopsEnabledSpecified = DiskIopsEnabled.HasValue;
         record.diskIopsDefault = DiskIopsDefault.GetValueOrDefault();
         record.diskIopsDefaultSpecified = DiskIopsDefault.HasValue;
         record.diskIopsMax = DiskIopsMax.GetValueOrDefault();
         record.diskIopsMaxSpecified = DiskIopsMax.HasValue;
         record.diskIopsPerGbMax = DiskIopsPerGbMax.GetValueOrDefault();
         record.diskIopsPerGbMaxSpecified = DiskIopsPerGbMax.HasValue;
         record.ignoreIopsPlacement = IgnoreIopsPlacement.GetValueOrDefault();
         record.ignoreIopsPlacementSpecified = IgnoreIopsPlacement.HasValue;
         record.numberOfCapabilities = NumberOfCapabilities.GetValueOrDefault();
         record.numberOfCapabilitiesSpecified = NumberOfCapabilities.HasValue;
         record.inheritPvdcDefaultSettings = InheritPvdcDefaultSettings.GetValueOrDefault();
         record.inheritPvdcDefaultSettingsSpecified = InheritPvdcDefaultSettings.HasValue;
         // The inherited identity members and AnyAttr come from the base class's own state.
         record.id = Id;
         record.href = Href;
         record.type = Type;
         record.AnyAttr = AnyAttr;
         // Each link is converted through its own GetSchemaObject into a new array of the same
         // length. When Link is null, the record's Link is left unassigned.
         if (this.Link != null) {
            record.Link = new Schema.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               record.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is converted only when present; otherwise the record's Metadata is not set.
         if (this.Metadata != null) {
            record.Metadata = (Schema.MetadataType)this.Metadata.GetSchemaObject();
         }
         return record;
      }
   }
}
