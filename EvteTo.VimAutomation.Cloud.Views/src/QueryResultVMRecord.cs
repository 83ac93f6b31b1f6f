/*
 * Wraps one virtual-machine row of a cloud query result as an editable object, and converts it to
 * and from its schema counterpart, QueryResultVMRecordType. Data comes in through the internal
 * constructor, which hands the schema object to PopulateFromSchemaObject. That method lets the
 * base class copy its shared members first, then copies each row value into a private field, and
 * ends by calling AfterUpdateFromServer. Public virtual properties read and write those fields
 * with no checks. GetSchemaObject runs the other way: it builds a fresh schema object from those
 * properties and from members not declared here, such as Id, Href, Link and Metadata.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// In the schema, each optional value-typed item arrives as a raw value plus a matching
   /// Specified flag. This class folds each such pair into one Nullable field, where null stands
   /// for "not specified", and splits it back into value and flag when converting out. String items
   /// need no flag, because null already marks them as absent.
   /// </summary>
   public class QueryResultVMRecord : QueryResultRecord {
      /// <summary>
      /// Each backing field carries an AddedIn attribute naming the API version its value first
      /// appeared in. The fields start as null and are filled only by PopulateFromSchemaObject or
      /// by the property setters.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _containerName;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _container;
[AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private string _ownerName;
[AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private string _owner;
/// <summary>
/// Tagged with a later API version than _vdc beside it. A server that does not send the value
/// leaves this null while _vdc may still be set.
/// </summary>
[AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private string _vdcName;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vdc;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _description;
[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _vappScopedLocalId;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isVAppTemplate;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isDeleted;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _guestOs;
[AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      private string _detectedGuestOs;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<int> _numberOfCpus;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<int> _memoryMB;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _status;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _networkName;
[AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private string _network;
[AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private string _ipAddress;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isBusy;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isDeployed;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isPublished;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _catalogName;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<int> _hardwareVersion;
[AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _vmToolsStatus;
[AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _isInMaintenanceMode;
[AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      private Nullable<bool> _isAutoNature;
[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _storageProfileName;
[AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private Nullable<bool> _snapshot;
[AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private Nullable<System.DateTime> _snapshotCreated;
[AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
      private string _gcStatus;
[AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<System.DateTime> _autoUndeployDate;
[AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<System.DateTime> _autoDeleteDate;
[AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<bool> _isAutoUndeployNotified;
[AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<bool> _isAutoDeleteNotified;
[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private Nullable<bool> _isComputePolicyCompliant;
[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _vmSizingPolicyId;
[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _vmPlacementPolicyId;
[AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<bool> _encrypted;
[AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<System.DateTime> _dateCreated;
[AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<long> _totalStorageAllocatedMb;
[AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<bool> _isExpired;
[AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private string _defaultStoragePolicyName;
[AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      private Nullable<bool> _hasVgpuPolicy;

      /// <summary>
      /// Passes the schema object and client to the base constructor, then fills this class's own
      /// fields. The parameter type already guarantees that the cast inside
      /// PopulateFromSchemaObject succeeds on this path.
      /// </summary>
      internal QueryResultVMRecord(QueryResultVMRecordType schemaObject, CloudClient client) :base(schemaObject, client)
      {
         // Without this call, only the members handled by the base class would be set, and every
         // field declared here would stay null.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Fills the record from a schema object in two stages: the base members first, then this
      /// class's row values. The parameter is typed object, so the cast below throws
      /// InvalidCastException if any other type is passed. Because the method is internal and
      /// overridable, it can be run again on an existing record, and the Specified rule below then
      /// matters.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         // Runs first so that inherited members are already in place before this class's fields
         // and the closing AfterUpdateFromServer call.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         QueryResultVMRecordType mySchemaObject = (QueryResultVMRecordType) schemaObjectData;
         // Reference-typed values are assigned unconditionally, so a null in the schema object
         // clears the matching field, even on a record that held a value before.
         this._name = mySchemaObject.name;
this._containerName = mySchemaObject.containerName;
this._container = mySchemaObject.container;
this._ownerName = mySchemaObject.ownerName;
this._owner = mySchemaObject.owner;
this._vdcName = mySchemaObject.vdcName;
this._vdc = mySchemaObject.vdc;
this._description = mySchemaObject.description;
this._vappScopedLocalId = mySchemaObject.vappScopedLocalId;
// Value types go through their Specified flag, and the value is stored only when that flag is
// true. When it is false, the assignment is skipped and the field keeps what it already held. On a
// new record that is null, but on a repopulated record it is the earlier value. For example,
// isVAppTemplateSpecified false on a new record leaves IsVAppTemplate null rather than false.
if (mySchemaObject.isVAppTemplateSpecified) 
         {
            this._isVAppTemplate = mySchemaObject.isVAppTemplate;
         }
if (mySchemaObject.isDeletedSpecified) 
         {
            this._isDeleted = mySchemaObject.isDeleted;
         }
this._guestOs = mySchemaObject.guestOs;
this._detectedGuestOs = mySchemaObject.detectedGuestOs;
// With numberOfCpusSpecified true and numberOfCpus 4, NumberOfCpus becomes 4. With the flag false,
// whatever numberOfCpus holds is ignored.
if (mySchemaObject.numberOfCpusSpecified) 
         {
            this._numberOfCpus = mySchemaObject.numberOfCpus;
         }
if (mySchemaObject.memoryMBSpecified) 
         {
            this._memoryMB = mySchemaObject.memoryMB;
         }
this._status = mySchemaObject.status;
this._networkName = mySchemaObject.networkName;
this._network = mySchemaObject.network;
this._ipAddress = mySchemaObject.ipAddress;
if (mySchemaObject.isBusySpecified) 
         {
            this._isBusy = mySchemaObject.isBusy;
         }
if (mySchemaObject.isDeployedSpecified) 
         {
            this._isDeployed = mySchemaObject.isDeployed;
         }
if (mySchemaObject.isPublishedSpecified) 
         {
            this._isPublished = mySchemaObject.isPublished;
         }
this._catalogName = mySchemaObject.catalogName;
if (mySchemaObject.hardwareVersionSpecified) 
         {
            this._hardwareVersion = mySchemaObject.hardwareVersion;
         }
this._vmToolsStatus = mySchemaObject.vmToolsStatus;
if (mySchemaObject.isInMaintenanceModeSpecified) 
         {
            this._isInMaintenanceMode = mySchemaObject.isInMaintenanceMode;
         }
if (mySchemaObject.isAutoNatureSpecified) 
         {
            this._isAutoNature = mySchemaObject.isAutoNature;
         }
this._storageProfileName = mySchemaObject.storageProfileName;
// Snapshot and SnapshotCreated are gated by separate flags, so a row can supply one without the
// other.
if (mySchemaObject.snapshotSpecified) 
         {
            this._snapshot = mySchemaObject.snapshot;
         }
if (mySchemaObject.snapshotCreatedSpecified) 
         {
            this._snapshotCreated = mySchemaObject.snapshotCreated;
         }
this._gcStatus = mySchemaObject.gcStatus;
// The auto-undeploy and auto-delete dates and their notified flags are four independent pairs.
// Each is copied only if its own flag is set.
if (mySchemaObject.autoUndeployDateSpecified) 
         {
            this._autoUndeployDate = mySchemaObject.autoUndeployDate;
         }
if (mySchemaObject.autoDeleteDateSpecified) 
         {
            this._autoDeleteDate = mySchemaObject.autoDeleteDate;
         }
if (mySchemaObject.isAutoUndeployNotifiedSpecified) 
         {
            this._isAutoUndeployNotified = mySchemaObject.isAutoUndeployNotified;
         }
if (mySchemaObject.isAutoDeleteNotifiedSpecified) 
         {
            this._isAutoDeleteNotified = mySchemaObject.isAutoDeleteNotified;
         }
if (mySchemaObject.isComputePolicyCompliantSpecified) 
         {
            this._isComputePolicyCompliant = mySchemaObject.isComputePolicyCompliant;
         }
this._vmSizingPolicyId = mySchemaObject.vmSizingPolicyId;
this._vmPlacementPolicyId = mySchemaObject.vmPlacementPolicyId;
if (mySchemaObject.encryptedSpecified) 
         {
            this._encrypted = mySchemaObject.encrypted;
         }
if (mySchemaObject.dateCreatedSpecified) 
         {
            this._dateCreated = mySchemaObject.dateCreated;
         }
// A totalStorageAllocatedMb of 10240 with its flag true gives TotalStorageAllocatedMb 10240. With
// the flag false, the field is left untouched.
if (mySchemaObject.totalStorageAllocatedMbSpecified) 
         {
            this._totalStorageAllocatedMb = mySchemaObject.totalStorageAllocatedMb;
         }
if (mySchemaObject.isExpiredSpecified) 
         {
            this._isExpired = mySchemaObject.isExpired;
         }
this._defaultStoragePolicyName = mySchemaObject.defaultStoragePolicyName;
if (mySchemaObject.hasVgpuPolicySpecified) 
         {
            this._hasVgpuPolicy = mySchemaObject.hasVgpuPolicy;
         }
// Runs only after every field of this class has been set, so the hook sees the complete record.
// Calling it earlier would let it observe fields not yet copied.
this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Default constructor.
      /// </summary>
      public QueryResultVMRecord() {
      }

      /// <summary>
      /// Plain accessors over the fields: setters store the value exactly as given, with no
      /// validation. GetSchemaObject reads back through these virtual properties rather than the
      /// fields, so a subclass override changes what gets written out.
      /// </summary>
      public virtual string Name {
          get {
             return this._name;
          }
          set {
             this._name = value;
          }
      }
      
      public virtual string ContainerName {
          get {
             return this._containerName;
          }
          set {
             this._containerName = value;
          }
      }
      
      public virtual string Container {
          get {
             return this._container;
          }
          set {
             this._container = value;
          }
      }
      
      /// <summary>
      /// The AddedIn attribute here repeats the version on the backing field. Some properties, such
      /// as Name, carry no attribute even though their fields do.
      /// </summary>
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual string OwnerName {
          get {
             return this._ownerName;
          }
          set {
             this._ownerName = value;
          }
      }

      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual string Owner {
          get {
             return this._owner;
          }
          set {
             this._owner = value;
          }
      }

      /// <summary>
      /// May be null when the server predates this value, even if Vdc is set.
      /// </summary>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual string VdcName {
          get {
             return this._vdcName;
          }
          set {
             this._vdcName = value;
          }
      }
      
      public virtual string Vdc {
          get {
             return this._vdc;
          }
          set {
             this._vdc = value;
          }
      }
      
      public virtual string Description {
          get {
             return this._description;
          }
          set {
             this._description = value;
          }
      }
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string VappScopedLocalId {
          get {
             return this._vappScopedLocalId;
          }
          set {
             this._vappScopedLocalId = value;
          }
      }

      /// <summary>
      /// Null means the row did not specify the value. GetSchemaObject turns null into
      /// isVAppTemplateSpecified false, and true or false into the value plus a flag of true.
      /// </summary>
      public virtual Nullable<bool> IsVAppTemplate {
          get {
             return this._isVAppTemplate;
          }
          set {
             this._isVAppTemplate = value;
          }
      }
      
      public virtual Nullable<bool> IsDeleted {
          get {
             return this._isDeleted;
          }
          set {
             this._isDeleted = value;
          }
      }
      
      public virtual string GuestOs {
          get {
             return this._guestOs;
          }
          set {
             this._guestOs = value;
          }
      }

      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      public virtual string DetectedGuestOs {
          get {
             return this._detectedGuestOs;
          }
          set {
             this._detectedGuestOs = value;
          }
      }

      /// <summary>
      /// Setting 8 here makes GetSchemaObject emit numberOfCpus 8 with numberOfCpusSpecified true.
      /// Setting null drops the value by clearing the flag.
      /// </summary>
      public virtual Nullable<int> NumberOfCpus {
          get {
             return this._numberOfCpus;
          }
          set {
             this._numberOfCpus = value;
          }
      }
      
      /// <summary>
      /// Accepts any int, zero and negatives included, because the setter does not check ranges.
      /// </summary>
      public virtual Nullable<int> MemoryMB {
          get {
             return this._memoryMB;
          }
          set {
             this._memoryMB = value;
          }
      }
      
      public virtual string Status {
          get {
             return this._status;
          }
          set {
             this._status = value;
          }
      }
      
      public virtual string NetworkName {
          get {
             return this._networkName;
          }
          set {
             this._networkName = value;
          }
      }
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual string Network {
          get {
             return this._network;
          }
          set {
             this._network = value;
          }
      }

      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual string IpAddress {
          get {
             return this._ipAddress;
          }
          set {
             this._ipAddress = value;
          }
      }

      public virtual Nullable<bool> IsBusy {
          get {
             return this._isBusy;
          }
          set {
             this._isBusy = value;
          }
      }
      
      public virtual Nullable<bool> IsDeployed {
          get {
             return this._isDeployed;
          }
          set {
             this._isDeployed = value;
          }
      }
      
      public virtual Nullable<bool> IsPublished {
          get {
             return this._isPublished;
          }
          set {
             this._isPublished = value;
          }
      }
      
      public virtual string CatalogName {
          get {
             return this._catalogName;
          }
          set {
             this._catalogName = value;
          }
      }
      
      /// <summary>
      /// Stored as a plain int. No mapping or range check is applied in either direction.
      /// </summary>
      public virtual Nullable<int> HardwareVersion {
          get {
             return this._hardwareVersion;
          }
          set {
             this._hardwareVersion = value;
          }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string VmToolsStatus {
          get {
             return this._vmToolsStatus;
          }
          set {
             this._vmToolsStatus = value;
          }
      }
      
      public virtual Nullable<bool> IsInMaintenanceMode {
          get {
             return this._isInMaintenanceMode;
          }
          set {
             this._isInMaintenanceMode = value;
          }
      }

      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      public virtual Nullable<bool> IsAutoNature {
          get {
             return this._isAutoNature;
          }
          set {
             this._isAutoNature = value;
          }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string StorageProfileName {
          get {
             return this._storageProfileName;
          }
          set {
             this._storageProfileName = value;
          }
      }

      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual Nullable<bool> Snapshot {
          get {
             return this._snapshot;
          }
          set {
             this._snapshot = value;
          }
      }

      /// <summary>
      /// Setting null makes GetSchemaObject clear snapshotCreatedSpecified. This is independent of
      /// Snapshot, which has its own flag.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual Nullable<System.DateTime> SnapshotCreated {
          get {
             return this._snapshotCreated;
          }
          set {
             this._snapshotCreated = value;
          }
      }

      [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
      public virtual string GcStatus {
          get {
             return this._gcStatus;
          }
          set {
             this._gcStatus = value;
          }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<System.DateTime> AutoUndeployDate {
          get {
             return this._autoUndeployDate;
          }
          set {
             this._autoUndeployDate = value;
          }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<System.DateTime> AutoDeleteDate {
          get {
             return this._autoDeleteDate;
          }
          set {
             this._autoDeleteDate = value;
          }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<bool> IsAutoUndeployNotified {
          get {
             return this._isAutoUndeployNotified;
          }
          set {
             this._isAutoUndeployNotified = value;
          }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<bool> IsAutoDeleteNotified {
          get {
             return this._isAutoDeleteNotified;
          }
          set {
             this._isAutoDeleteNotified = value;
          }
      }

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual Nullable<bool> IsComputePolicyCompliant {
          get {
             return this._isComputePolicyCompliant;
          }
          set {
             this._isComputePolicyCompliant = value;
          }
      }
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string VmSizingPolicyId {
          get {
             return this._vmSizingPolicyId;
          }
          set {
             this._vmSizingPolicyId = value;
          }
      }
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string VmPlacementPolicyId {
          get {
             return this._vmPlacementPolicyId;
          }
          set {
             this._vmPlacementPolicyId = value;
          }
      }
      
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<bool> Encrypted {
          get {
             return this._encrypted;
          }
          set {
             this._encrypted = value;
          }
      }
      
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<System.DateTime> DateCreated {
          get {
             return this._dateCreated;
          }
          set {
             this._dateCreated = value;
          }
      }
      
      /// <summary>
      /// A long, so values beyond the int range round-trip without truncation in this class.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<long> TotalStorageAllocatedMb {
          get {
             return this._totalStorageAllocatedMb;
          }
          set {
             this._totalStorageAllocatedMb = value;
          }
      }
      
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<bool> IsExpired {
          get {
             return this._isExpired;
          }
          set {
             this._isExpired = value;
          }
      }
      
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual string DefaultStoragePolicyName {
          get {
             return this._defaultStoragePolicyName;
          }
          set {
             this._defaultStoragePolicyName = value;
          }
      }
      
      /// <summary>
      /// The last of the nullable items. Like the rest, null here means the value is left
      /// unspecified when converting out.
      /// </summary>
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      public virtual Nullable<bool> HasVgpuPolicy {
          get {
             return this._hasVgpuPolicy;
          }
          set {
             this._hasVgpuPolicy = value;
          }
      }

      /// <summary>
      /// Builds a new QueryResultVMRecordType from the current property values on each call, so the
      /// result does not track later changes to this record. Each target member is written exactly
      /// once, so the order of the assignments below does not matter.
      /// </summary>
      internal override object GetSchemaObject( ) {
         QueryResultVMRecordType schemaObject = new QueryResultVMRecordType();
// Strings pass straight through, null included, which mirrors how PopulateFromSchemaObject copies
// them in.
schemaObject.container = this.Container;
// Each nullable value is split into a raw value and its Specified flag. A null AutoDeleteDate
// gives autoDeleteDateSpecified false and leaves autoDeleteDate at the default of the new object.
// A set date gives both the date and true.
if (this.AutoDeleteDate.HasValue)
         {
         schemaObject.autoDeleteDate = this.AutoDeleteDate.Value;
         schemaObject.autoDeleteDateSpecified = true;
         }
         else {
         schemaObject.autoDeleteDateSpecified = false;
         }
schemaObject.vmToolsStatus = this.VmToolsStatus;
if (this.IsAutoDeleteNotified.HasValue)
         {
         schemaObject.isAutoDeleteNotified = this.IsAutoDeleteNotified.Value;
         schemaObject.isAutoDeleteNotifiedSpecified = true;
         }
         else {
         schemaObject.isAutoDeleteNotifiedSpecified = false;
         }
if (this.HasVgpuPolicy.HasValue)
         {
         schemaObject.hasVgpuPolicy = this.HasVgpuPolicy.Value;
         schemaObject.hasVgpuPolicySpecified = true;
         }
         else {
         schemaObject.hasVgpuPolicySpecified = false;
         }
schemaObject.networkName = this.NetworkName;
if (this.IsAutoNature.HasValue)
         {
         schemaObject.isAutoNature = this.IsAutoNature.Value;
         schemaObject.isAutoNatureSpecified = true;
         }
         else {
         schemaObject.isAutoNatureSpecified = false;
         }
schemaObject.description = this.Description;
if (this.SnapshotCreated.HasValue)
         {
         schemaObject.snapshotCreated = this.SnapshotCreated.Value;
         schemaObject.snapshotCreatedSpecified = true;
         }
         else {
         schemaObject.snapshotCreatedSpecified = false;
         }
// Type is not declared in this class and comes from the inherited record, as do Id, Href, AnyAttr,
// Link and Metadata further down.
schemaObject.type = this.Type;
schemaObject.network = this.Network;
// NumberOfCpus 2 yields numberOfCpus 2 and numberOfCpusSpecified true. Because this mirrors
// PopulateFromSchemaObject, a freshly read record written back keeps track of which values were
// present and which were not.
if (this.NumberOfCpus.HasValue)
         {
         schemaObject.numberOfCpus = this.NumberOfCpus.Value;
         schemaObject.numberOfCpusSpecified = true;
         }
         else {
         schemaObject.numberOfCpusSpecified = false;
         }
if (this.MemoryMB.HasValue)
         {
         schemaObject.memoryMB = this.MemoryMB.Value;
         schemaObject.memoryMBSpecified = true;
         }
         else {
         schemaObject.memoryMBSpecified = false;
         }
schemaObject.storageProfileName = this.StorageProfileName;
schemaObject.guestOs = this.GuestOs;
if (this.DateCreated.HasValue)
         {
         schemaObject.dateCreated = this.DateCreated.Value;
         schemaObject.dateCreatedSpecified = true;
         }
         else {
         schemaObject.dateCreatedSpecified = false;
         }
if (this.IsDeleted.HasValue)
         {
         schemaObject.isDeleted = this.IsDeleted.Value;
         schemaObject.isDeletedSpecified = true;
         }
         else {
         schemaObject.isDeletedSpecified = false;
         }
schemaObject.ownerName = this.OwnerName;
if (this.IsVAppTemplate.HasValue)
         {
         schemaObject.isVAppTemplate = this.IsVAppTemplate.Value;
         schemaObject.isVAppTemplateSpecified = true;
         }
         else {
         schemaObject.isVAppTemplateSpecified = false;
         }
schemaObject.containerName = this.ContainerName;
if (this.IsDeployed.HasValue)
         {
         schemaObject.isDeployed = this.IsDeployed.Value;
         schemaObject.isDeployedSpecified = true;
         }
         else {
         schemaObject.isDeployedSpecified = false;
         }
if (this.HardwareVersion.HasValue)
         {
         schemaObject.hardwareVersion = this.HardwareVersion.Value;
         schemaObject.hardwareVersionSpecified = true;
         }
         else {
         schemaObject.hardwareVersionSpecified = false;
         }
// Identity members from the inherited record are copied as-is, with no check that they are set.
schemaObject.id = this.Id;
schemaObject.href = this.Href;
if (this.TotalStorageAllocatedMb.HasValue)
         {
         schemaObject.totalStorageAllocatedMb = this.TotalStorageAllocatedMb.Value;
         schemaObject.totalStorageAllocatedMbSpecified = true;
         }
         else {
         schemaObject.totalStorageAllocatedMbSpecified = false;
         }
if (this.IsAutoUndeployNotified.HasValue)
         {
         schemaObject.isAutoUndeployNotified = this.IsAutoUndeployNotified.Value;
         schemaObject.isAutoUndeployNotifiedSpecified = true;
         }
         else {
         schemaObject.isAutoUndeployNotifiedSpecified = false;
         }
schemaObject.owner = this.Owner;
if (this.IsComputePolicyCompliant.HasValue)
         {
         schemaObject.isComputePolicyCompliant = this.IsComputePolicyCompliant.Value;
         schemaObject.isComputePolicyCompliantSpecified = true;
         }
         else {
         schemaObject.isComputePolicyCompliantSpecified = false;
         }
schemaObject.vappScopedLocalId = this.VappScopedLocalId;
// IsBusy false still sets isBusySpecified true. Only null clears the flag, so an explicit false is
// kept distinct from "absent".
if (this.IsBusy.HasValue)
         {
         schemaObject.isBusy = this.IsBusy.Value;
         schemaObject.isBusySpecified = true;
         }
         else {
         schemaObject.isBusySpecified = false;
         }
schemaObject.defaultStoragePolicyName = this.DefaultStoragePolicyName;
schemaObject.detectedGuestOs = this.DetectedGuestOs;
if (this.IsPublished.HasValue)
         {
         schemaObject.isPublished = this.IsPublished.Value;
         schemaObject.isPublishedSpecified = true;
         }
         else {
         schemaObject.isPublishedSpecified = false;
         }
schemaObject.ipAddress = this.IpAddress;
schemaObject.vmSizingPolicyId = this.VmSizingPolicyId;
if (this.IsInMaintenanceMode.HasValue)
         {
         schemaObject.isInMaintenanceMode = this.IsInMaintenanceMode.Value;
         schemaObject.isInMaintenanceModeSpecified = true;
         }
         else {
         schemaObject.isInMaintenanceModeSpecified = false;
         }
// AnyAttr is assigned directly with no per-element conversion, unlike Link and Metadata below.
schemaObject.AnyAttr = this.AnyAttr;
schemaObject.catalogName = this.CatalogName;
if (this.Encrypted.HasValue)
         {
         schemaObject.encrypted = this.Encrypted.Value;
         schemaObject.encryptedSpecified = true;
         }
         else {
         schemaObject.encryptedSpecified = false;
         }
schemaObject.vdc = this.Vdc;
schemaObject.name = this.Name;
if (this.AutoUndeployDate.HasValue)
         {
         schemaObject.autoUndeployDate = this.AutoUndeployDate.Value;
         schemaObject.autoUndeployDateSpecified = true;
         }
         else {
         schemaObject.autoUndeployDateSpecified = false;
         }
schemaObject.vmPlacementPolicyId = this.VmPlacementPolicyId;
schemaObject.gcStatus = this.GcStatus;
schemaObject.vdcName = this.VdcName;
if (this.IsExpired.HasValue)
         {
         schemaObject.isExpired = this.IsExpired.Value;
         schemaObject.isExpiredSpecified = true;
         }
         else {
         schemaObject.isExpiredSpecified = false;
         }
if (this.Snapshot.HasValue)
         {
         schemaObject.snapshot = this.Snapshot.Value;
         schemaObject.snapshotSpecified = true;
         }
         else {
         schemaObject.snapshotSpecified = false;
         }
schemaObject.status = this.Status;
// Link elements are converted one by one into a new array of the same length, each through its own
// GetSchemaObject and a cast to LinkType. A null Link array is skipped, which leaves
// schemaObject.Link at its default. An empty array yields an empty array. A null element would
// throw NullReferenceException on the call.
if (this.Link != null) {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
               schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
}
// Metadata is converted as a single object through its own GetSchemaObject. When it is null, the
// assignment is skipped and schemaObject.Metadata keeps its default.
if (this.Metadata != null) {
            schemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
}
// Returned as object, so callers cast it back to QueryResultVMRecordType, just as the Link loop
// above casts each element to LinkType.
return schemaObject;
      }
   }
}
