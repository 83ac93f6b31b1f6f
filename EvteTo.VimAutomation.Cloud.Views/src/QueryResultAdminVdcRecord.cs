/*
 * Holds one AdminVdc query result as a view object and converts it in both directions against the
 * generated schema type QueryResultAdminVdcRecordType. Data comes in through the internal
 * constructor, which hands the schema object to the base class and then to
 * PopulateFromSchemaObject. That method copies each schema member into a private backing field and
 * finishes with AfterUpdateFromServer. Public virtual properties expose those fields without
 * checks. GetSchemaObject goes the other way: it builds a fresh schema object from the properties
 * and the inherited identity and link members. Nullable fields and the schema's Specified flags
 * map onto each other in both directions.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Net.Http;
   using System.ComponentModel;

   using MyCollections = System.Collections.Generic;

   /// <summary>
   /// Every field below is either a string or a Nullable value, so a member the server left out can
   /// be held as null instead of a default such as 0 or false. Id, Href, Type, AnyAttr, Link and
   /// Metadata are not declared here; GetSchemaObject reads them as inherited members. The AddedIn
   /// and RemovedIn attributes carry API version strings as data, and nothing in this class reads
   /// them.
   /// </summary>
   public class QueryResultAdminVdcRecord : EvteTo.VimAutomation.Cloud.Views.QueryResultRecord
   {
      /// <summary>
      /// Backing field for Name; only PopulateFromSchemaObject and the Name setter write it.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _name;
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private System.String _description;
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private System.String _computeProviderScope;
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private System.String _networkProviderScope;
      
      /// <summary>
      /// Has three states: null when the schema's isEnabledSpecified flag was false, otherwise the
      /// server's true or false. GetSchemaObject turns null back into isEnabledSpecified = false.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Boolean> _isEnabled;
      
      /// <summary>
      /// The CPU figures, like the memory and storage figures after them, are Nullable&lt;long&gt;,
      /// while the counts further down are Nullable&lt;int&gt;. Changing one of these types means
      /// also changing its assignment in PopulateFromSchemaObject and in GetSchemaObject.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _cpuAllocationMhz;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _cpuLimitMhz;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _cpuUsedMhz;
      
      /// <summary>
      /// Allocation, limit and used are three separate fields here as for CPU. No relation among
      /// them, such as used staying at or below limit, is enforced anywhere in this class.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _memoryAllocationMB;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _memoryLimitMB;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _memoryUsedMB;
      
      /// <summary>
      /// Marked Obsolete and RemovedIn, yet PopulateFromSchemaObject still fills it when
      /// storageAllocationMBSpecified is true, and GetSchemaObject still writes it back. So it
      /// round-trips whenever a schema object supplies it.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Int64> _storageAllocationMB;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _storageLimitMB;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int64> _storageUsedMB;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _providerVdcName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _providerVdc;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _orgName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _org;
      
      /// <summary>
      /// Kept as the raw Int32 from the schema; this class never maps the number to a named model.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int32> _allocationModel;
      
      /// <summary>
      /// _numberOfVApps and _numberOfUnmanagedVApps are stored separately; this class neither sums
      /// them nor assumes that one includes the other.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int32> _numberOfVApps;
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private System.Nullable<System.Int32> _numberOfUnmanagedVApps;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int32> _numberOfMedia;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<System.Int32> _numberOfDisks;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int32> _numberOfVAppTemplates;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _vcName;
      
      /// <summary>
      /// Like _storageAllocationMB, this field is obsolete but still copied in both directions
      /// under its isSystemVdcSpecified flag.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Boolean> _isSystemVdc;
      
      /// <summary>
      /// Holds a snapshot taken at populate time. Nothing in this class refreshes it, so it can be
      /// stale by the time it is read.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Boolean> _isBusy;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _status;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.String _networkPool;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.Int32> _numberOfResourcePools;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<System.Int32> _numberOfStorageProfiles;
      
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private System.Nullable<System.Int32> _usedNetworksInVdc;
      
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Int32> _numberOfVMs;
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private System.String _networkPoolUniversalId;
      
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Int32> _numberOfRunningVMs;
      
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private System.Nullable<System.Int32> _numberOfDeployedVApps;
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private System.Nullable<System.Int32> _numberOfDeployedUnmanagedVApps;
      
      /// <summary>
      /// _isThinProvisioned and _isFastProvisioned are independent; each can be null, true or false
      /// in any combination, and nothing here ties one to the other.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private System.Nullable<System.Boolean> _isThinProvisioned;
      
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private System.Nullable<System.Boolean> _isFastProvisioned;
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private System.String _networkProviderType;
      
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private System.Nullable<System.Int32> _numberOfKubernetesPolicies;
      
      /// <summary>
      /// This is the last field. A new field added to this list needs its own copy step in
      /// PopulateFromSchemaObject, a property and a write step in GetSchemaObject, because none of
      /// the three is derived from the others.
      /// </summary>
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      private System.Nullable<System.Boolean> _isVgpuEnabled;
      
      /// <summary>
      /// Initializes a new instance of the <see cref="R:EvteTo.VimAutomation.Cloud.Views.QueryResultAdminVdcRecord"/> class from a schema object.
      /// </summary>
      /// <param name="schemaObject">The schema object to create the parent from.</param>
      /// <param name="client">The client to use for the request.</param>
      internal QueryResultAdminVdcRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVdcRecordType schemaObject, EvteTo.VimAutomation.Cloud.Views.CloudClient client)
         : 
            base(schemaObject, client)
      {
         // Runs after the base constructor returns. PopulateFromSchemaObject is virtual, so if a
         // subclass overrides it, the override runs here, before that subclass's own constructor
         // body.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Populate the properties in un-typed object data.
      /// </summary>
      /// <param name="schemaObjectData">The schema object to use for populate the properties.</param>
      /// <param name="client">The client to use for the request.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, EvteTo.VimAutomation.Cloud.Views.CloudClient client)
      {
         // Base members are populated before the local ones. The untyped schemaObjectData goes to
         // the base unchanged and is cast only afterwards.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The explicit cast throws InvalidCastException when schemaObjectData is any other type.
         // A null passes the cast and then fails with NullReferenceException at the first member
         // read below, unless the base call has already thrown.
         EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVdcRecordType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVdcRecordType)schemaObjectData;
         // String members are assigned without any check, so a missing member yields null here and
         // overwrites whatever an earlier populate stored.
         this._name = schemaObject.name;
         this._description = schemaObject.description;
         this._computeProviderScope = schemaObject.computeProviderScope;
         this._networkProviderScope = schemaObject.networkProviderScope;
         // Value members are copied only when their Specified flag is true. Otherwise the field is
         // left untouched: it stays null on a fresh instance, and on a later populate of the same
         // object it keeps the earlier value.
         if (schemaObject.isEnabledSpecified)
         {
            this._isEnabled = schemaObject.isEnabled;
         }
         if (schemaObject.cpuAllocationMhzSpecified)
         {
            this._cpuAllocationMhz = schemaObject.cpuAllocationMhz;
         }
         if (schemaObject.cpuLimitMhzSpecified)
         {
            this._cpuLimitMhz = schemaObject.cpuLimitMhz;
         }
         // Example: a first call with cpuUsedMhzSpecified true and cpuUsedMhz 500 stores 500. A
         // second call with the flag false leaves CpuUsedMhz at 500, whereas Name is reset to null
         // if the second schema object has a null name.
         if (schemaObject.cpuUsedMhzSpecified)
         {
            this._cpuUsedMhz = schemaObject.cpuUsedMhz;
         }
         // The memory and then the storage values pass through the same gate. Each flag is tested
         // on its own, so one member can be copied while its neighbour keeps an older value.
         if (schemaObject.memoryAllocationMBSpecified)
         {
            this._memoryAllocationMB = schemaObject.memoryAllocationMB;
         }
         if (schemaObject.memoryLimitMBSpecified)
         {
            this._memoryLimitMB = schemaObject.memoryLimitMB;
         }
         if (schemaObject.memoryUsedMBSpecified)
         {
            this._memoryUsedMB = schemaObject.memoryUsedMB;
         }
         if (schemaObject.storageAllocationMBSpecified)
         {
            this._storageAllocationMB = schemaObject.storageAllocationMB;
         }
         if (schemaObject.storageLimitMBSpecified)
         {
            this._storageLimitMB = schemaObject.storageLimitMB;
         }
         if (schemaObject.storageUsedMBSpecified)
         {
            this._storageUsedMB = schemaObject.storageUsedMB;
         }
         // providerVdcName, providerVdc, orgName and org are copied as plain strings. Nothing here
         // resolves them into objects or checks that a name and its matching reference agree.
         this._providerVdcName = schemaObject.providerVdcName;
         this._providerVdc = schemaObject.providerVdc;
         this._orgName = schemaObject.orgName;
         this._org = schemaObject.org;
         // allocationModel is gated like the other value members, so a 0 from the schema is kept
         // as 0 when flagged and ignored when not.
         if (schemaObject.allocationModelSpecified)
         {
            this._allocationModel = schemaObject.allocationModel;
         }
         if (schemaObject.numberOfVAppsSpecified)
         {
            this._numberOfVApps = schemaObject.numberOfVApps;
         }
         if (schemaObject.numberOfUnmanagedVAppsSpecified)
         {
            this._numberOfUnmanagedVApps = schemaObject.numberOfUnmanagedVApps;
         }
         if (schemaObject.numberOfMediaSpecified)
         {
            this._numberOfMedia = schemaObject.numberOfMedia;
         }
         if (schemaObject.numberOfDisksSpecified)
         {
            this._numberOfDisks = schemaObject.numberOfDisks;
         }
         if (schemaObject.numberOfVAppTemplatesSpecified)
         {
            this._numberOfVAppTemplates = schemaObject.numberOfVAppTemplates;
         }
         this._vcName = schemaObject.vcName;
         if (schemaObject.isSystemVdcSpecified)
         {
            this._isSystemVdc = schemaObject.isSystemVdc;
         }
         if (schemaObject.isBusySpecified)
         {
            this._isBusy = schemaObject.isBusy;
         }
         // status is taken as free text; it is not parsed or checked against a set of known
         // values.
         this._status = schemaObject.status;
         this._networkPool = schemaObject.networkPool;
         if (schemaObject.numberOfResourcePoolsSpecified)
         {
            this._numberOfResourcePools = schemaObject.numberOfResourcePools;
         }
         if (schemaObject.numberOfStorageProfilesSpecified)
         {
            this._numberOfStorageProfiles = schemaObject.numberOfStorageProfiles;
         }
         if (schemaObject.usedNetworksInVdcSpecified)
         {
            this._usedNetworksInVdc = schemaObject.usedNetworksInVdc;
         }
         if (schemaObject.numberOfVMsSpecified)
         {
            this._numberOfVMs = schemaObject.numberOfVMs;
         }
         // networkPoolUniversalId sits among gated counts, but being a string it has no flag and
         // is copied even when null.
         this._networkPoolUniversalId = schemaObject.networkPoolUniversalId;
         if (schemaObject.numberOfRunningVMsSpecified)
         {
            this._numberOfRunningVMs = schemaObject.numberOfRunningVMs;
         }
         if (schemaObject.numberOfDeployedVAppsSpecified)
         {
            this._numberOfDeployedVApps = schemaObject.numberOfDeployedVApps;
         }
         if (schemaObject.numberOfDeployedUnmanagedVAppsSpecified)
         {
            this._numberOfDeployedUnmanagedVApps = schemaObject.numberOfDeployedUnmanagedVApps;
         }
         if (schemaObject.isThinProvisionedSpecified)
         {
            this._isThinProvisioned = schemaObject.isThinProvisioned;
         }
         if (schemaObject.isFastProvisionedSpecified)
         {
            this._isFastProvisioned = schemaObject.isFastProvisioned;
         }
         this._networkProviderType = schemaObject.networkProviderType;
         if (schemaObject.numberOfKubernetesPoliciesSpecified)
         {
            this._numberOfKubernetesPolicies = schemaObject.numberOfKubernetesPolicies;
         }
         if (schemaObject.isVgpuEnabledSpecified)
         {
            this._isVgpuEnabled = schemaObject.isVgpuEnabled;
         }
         // Called only after every local field is set, so any work it does sees the complete
         // record. Moving a field assignment below this line would hide that field from it.
         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Every field declared in this class starts null. GetSchemaObject on such an instance
      /// therefore marks each value member declared here as unspecified and writes this class's
      /// string members as null.
      /// </summary>
      public QueryResultAdminVdcRecord()
            : base()
      {
      }
      
      /// <summary>
      /// Gets or sets the name.
      /// </summary>
      public virtual System.String Name
      {
         // Properties in this class read and write their backing field directly, with no
         // validation or change notification. A value set through a property stays local until
         // GetSchemaObject reads it.
         get
         {
            return this._name;
         }
         set
         {
            this._name = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the description.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual System.String Description
      {
         get
         {
            return this._description;
         }
         set
         {
            this._description = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the compute provider scope.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual System.String ComputeProviderScope
      {
         get
         {
            return this._computeProviderScope;
         }
         set
         {
            this._computeProviderScope = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the network provider scope.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual System.String NetworkProviderScope
      {
         get
         {
            return this._networkProviderScope;
         }
         set
         {
            this._networkProviderScope = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the is enabled.
      /// </summary>
      public virtual System.Nullable<System.Boolean> IsEnabled
      {
         // null means the record carried no value. Test HasValue before reading Value, because
         // Value on a null Nullable throws InvalidOperationException.
         get
         {
            return this._isEnabled;
         }
         set
         {
            this._isEnabled = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the cpu allocation mhz.
      /// </summary>
      public virtual System.Nullable<System.Int64> CpuAllocationMhz
      {
         // Exposed as long? straight from the schema member; no unit conversion or scaling happens
         // anywhere in this class.
         get
         {
            return this._cpuAllocationMhz;
         }
         set
         {
            this._cpuAllocationMhz = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the cpu limit mhz.
      /// </summary>
      public virtual System.Nullable<System.Int64> CpuLimitMhz
      {
         get
         {
            return this._cpuLimitMhz;
         }
         set
         {
            this._cpuLimitMhz = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the cpu used mhz.
      /// </summary>
      public virtual System.Nullable<System.Int64> CpuUsedMhz
      {
         get
         {
            return this._cpuUsedMhz;
         }
         set
         {
            this._cpuUsedMhz = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the memory allocation mb.
      /// </summary>
      public virtual System.Nullable<System.Int64> MemoryAllocationMB
      {
         get
         {
            return this._memoryAllocationMB;
         }
         set
         {
            this._memoryAllocationMB = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the memory limit mb.
      /// </summary>
      public virtual System.Nullable<System.Int64> MemoryLimitMB
      {
         get
         {
            return this._memoryLimitMB;
         }
         set
         {
            this._memoryLimitMB = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the memory used mb.
      /// </summary>
      public virtual System.Nullable<System.Int64> MemoryUsedMB
      {
         get
         {
            return this._memoryUsedMB;
         }
         set
         {
            this._memoryUsedMB = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the storage allocation mb.
      /// </summary>
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Int64> StorageAllocationMB
      {
         // Still settable. A value set here is sent out by GetSchemaObject with
         // storageAllocationMBSpecified true, despite the Obsolete marking.
         get
         {
            return this._storageAllocationMB;
         }
         set
         {
            this._storageAllocationMB = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the storage limit mb.
      /// </summary>
      public virtual System.Nullable<System.Int64> StorageLimitMB
      {
         get
         {
            return this._storageLimitMB;
         }
         set
         {
            this._storageLimitMB = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the storage used mb.
      /// </summary>
      public virtual System.Nullable<System.Int64> StorageUsedMB
      {
         get
         {
            return this._storageUsedMB;
         }
         set
         {
            this._storageUsedMB = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the provider vdc name.
      /// </summary>
      public virtual System.String ProviderVdcName
      {
         get
         {
            return this._providerVdcName;
         }
         set
         {
            this._providerVdcName = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the provider vdc.
      /// </summary>
      public virtual System.String ProviderVdc
      {
         get
         {
            return this._providerVdc;
         }
         set
         {
            this._providerVdc = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the org name.
      /// </summary>
      public virtual System.String OrgName
      {
         get
         {
            return this._orgName;
         }
         set
         {
            this._orgName = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the org.
      /// </summary>
      public virtual System.String Org
      {
         get
         {
            return this._org;
         }
         set
         {
            this._org = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the allocation model.
      /// </summary>
      public virtual System.Nullable<System.Int32> AllocationModel
      {
         // Returns the raw Int32 code; interpreting it is left to callers.
         get
         {
            return this._allocationModel;
         }
         set
         {
            this._allocationModel = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of v apps.
      /// </summary>
      public virtual System.Nullable<System.Int32> NumberOfVApps
      {
         get
         {
            return this._numberOfVApps;
         }
         set
         {
            this._numberOfVApps = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of unmanaged v apps.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual System.Nullable<System.Int32> NumberOfUnmanagedVApps
      {
         get
         {
            return this._numberOfUnmanagedVApps;
         }
         set
         {
            this._numberOfUnmanagedVApps = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of media.
      /// </summary>
      public virtual System.Nullable<System.Int32> NumberOfMedia
      {
         get
         {
            return this._numberOfMedia;
         }
         set
         {
            this._numberOfMedia = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of disks.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<System.Int32> NumberOfDisks
      {
         get
         {
            return this._numberOfDisks;
         }
         set
         {
            this._numberOfDisks = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of v app templates.
      /// </summary>
      public virtual System.Nullable<System.Int32> NumberOfVAppTemplates
      {
         get
         {
            return this._numberOfVAppTemplates;
         }
         set
         {
            this._numberOfVAppTemplates = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the vc name.
      /// </summary>
      public virtual System.String VcName
      {
         get
         {
            return this._vcName;
         }
         set
         {
            this._vcName = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the is system vdc.
      /// </summary>
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Boolean> IsSystemVdc
      {
         get
         {
            return this._isSystemVdc;
         }
         set
         {
            this._isSystemVdc = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the is busy.
      /// </summary>
      public virtual System.Nullable<System.Boolean> IsBusy
      {
         get
         {
            return this._isBusy;
         }
         set
         {
            this._isBusy = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the status.
      /// </summary>
      public virtual System.String Status
      {
         get
         {
            return this._status;
         }
         set
         {
            this._status = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the network pool.
      /// </summary>
      public virtual System.String NetworkPool
      {
         get
         {
            return this._networkPool;
         }
         set
         {
            this._networkPool = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of resource pools.
      /// </summary>
      public virtual System.Nullable<System.Int32> NumberOfResourcePools
      {
         get
         {
            return this._numberOfResourcePools;
         }
         set
         {
            this._numberOfResourcePools = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of storage profiles.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<System.Int32> NumberOfStorageProfiles
      {
         get
         {
            return this._numberOfStorageProfiles;
         }
         set
         {
            this._numberOfStorageProfiles = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the used networks in vdc.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual System.Nullable<System.Int32> UsedNetworksInVdc
      {
         get
         {
            return this._usedNetworksInVdc;
         }
         set
         {
            this._usedNetworksInVdc = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of vms.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Int32> NumberOfVMs
      {
         // Nothing checks that NumberOfRunningVMs stays at or below this count; the two are copied
         // and written independently.
         get
         {
            return this._numberOfVMs;
         }
         set
         {
            this._numberOfVMs = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the network pool universal id.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual System.String NetworkPoolUniversalId
      {
         get
         {
            return this._networkPoolUniversalId;
         }
         set
         {
            this._networkPoolUniversalId = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of running v ms.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Int32> NumberOfRunningVMs
      {
         get
         {
            return this._numberOfRunningVMs;
         }
         set
         {
            this._numberOfRunningVMs = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of deployed v apps.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual System.Nullable<System.Int32> NumberOfDeployedVApps
      {
         get
         {
            return this._numberOfDeployedVApps;
         }
         set
         {
            this._numberOfDeployedVApps = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of deployed unmanaged v apps.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual System.Nullable<System.Int32> NumberOfDeployedUnmanagedVApps
      {
         get
         {
            return this._numberOfDeployedUnmanagedVApps;
         }
         set
         {
            this._numberOfDeployedUnmanagedVApps = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the is thin provisioned.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual System.Nullable<System.Boolean> IsThinProvisioned
      {
         get
         {
            return this._isThinProvisioned;
         }
         set
         {
            this._isThinProvisioned = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the is fast provisioned.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual System.Nullable<System.Boolean> IsFastProvisioned
      {
         get
         {
            return this._isFastProvisioned;
         }
         set
         {
            this._isFastProvisioned = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the network provider type.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual System.String NetworkProviderType
      {
         get
         {
            return this._networkProviderType;
         }
         set
         {
            this._networkProviderType = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the number of kubernetes policies.
      /// </summary>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual System.Nullable<System.Int32> NumberOfKubernetesPolicies
      {
         get
         {
            return this._numberOfKubernetesPolicies;
         }
         set
         {
            this._numberOfKubernetesPolicies = value;
         }
      }
      
      /// <summary>
      /// Gets or sets the is vgpu enabled.
      /// </summary>
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      public virtual System.Nullable<System.Boolean> IsVgpuEnabled
      {
         get
         {
            return this._isVgpuEnabled;
         }
         set
         {
            this._isVgpuEnabled = value;
         }
      }
      
      /// <summary>
      /// Builds a new schema object on every call instead of reusing one. Values come through the
      /// virtual properties, not the fields, so a subclass override of a getter changes what is
      /// written, while PopulateFromSchemaObject writes the fields directly and bypasses setters.
      /// No assignment reads what another wrote, so the order of the steps below carries no
      /// meaning.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVdcRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVdcRecordType();
         // Every value member follows this pattern: HasValue copies the value and sets the
         // Specified flag to true, and null sets the flag to false and leaves the value member
         // unassigned. Example: NumberOfRunningVMs 0 gives numberOfRunningVMs 0 with the flag
         // true, while null gives the flag false and leaves numberOfRunningVMs at whatever the new
         // schema object started with.
         if (this.NumberOfRunningVMs.HasValue)
         {
            schemaObject.numberOfRunningVMs = this.NumberOfRunningVMs.Value;
            schemaObject.numberOfRunningVMsSpecified = true;
         }
         else
         {
            schemaObject.numberOfRunningVMsSpecified = false;
         }
         if (this.NumberOfMedia.HasValue)
         {
            schemaObject.numberOfMedia = this.NumberOfMedia.Value;
            schemaObject.numberOfMediaSpecified = true;
         }
         else
         {
            schemaObject.numberOfMediaSpecified = false;
         }
         if (this.MemoryUsedMB.HasValue)
         {
            schemaObject.memoryUsedMB = this.MemoryUsedMB.Value;
            schemaObject.memoryUsedMBSpecified = true;
         }
         else
         {
            schemaObject.memoryUsedMBSpecified = false;
         }
         if (this.NumberOfResourcePools.HasValue)
         {
            schemaObject.numberOfResourcePools = this.NumberOfResourcePools.Value;
            schemaObject.numberOfResourcePoolsSpecified = true;
         }
         else
         {
            schemaObject.numberOfResourcePoolsSpecified = false;
         }
         if (this.StorageUsedMB.HasValue)
         {
            schemaObject.storageUsedMB = this.StorageUsedMB.Value;
            schemaObject.storageUsedMBSpecified = true;
         }
         else
         {
            schemaObject.storageUsedMBSpecified = false;
         }
         // String members need no flag, so a null Description is passed through as null.
         schemaObject.description = this.Description;
         if (this.UsedNetworksInVdc.HasValue)
         {
            schemaObject.usedNetworksInVdc = this.UsedNetworksInVdc.Value;
            schemaObject.usedNetworksInVdcSpecified = true;
         }
         else
         {
            schemaObject.usedNetworksInVdcSpecified = false;
         }
         // Type, like Id, Href, AnyAttr, Link and Metadata below, comes from inherited members.
         // The output therefore carries the inherited identity and link data as well as the
         // members declared in this class.
         schemaObject.type = this.Type;
         if (this.IsFastProvisioned.HasValue)
         {
            schemaObject.isFastProvisioned = this.IsFastProvisioned.Value;
            schemaObject.isFastProvisionedSpecified = true;
         }
         else
         {
            schemaObject.isFastProvisionedSpecified = false;
         }
         if (this.NumberOfVMs.HasValue)
         {
            schemaObject.numberOfVMs = this.NumberOfVMs.Value;
            schemaObject.numberOfVMsSpecified = true;
         }
         else
         {
            schemaObject.numberOfVMsSpecified = false;
         }
         if (this.NumberOfVAppTemplates.HasValue)
         {
            schemaObject.numberOfVAppTemplates = this.NumberOfVAppTemplates.Value;
            schemaObject.numberOfVAppTemplatesSpecified = true;
         }
         else
         {
            schemaObject.numberOfVAppTemplatesSpecified = false;
         }
         schemaObject.networkPoolUniversalId = this.NetworkPoolUniversalId;
         // CPU, memory and storage values pass through the same HasValue test, so a limit of 0 is
         // sent as a specified 0, not as an absent value.
         if (this.CpuAllocationMhz.HasValue)
         {
            schemaObject.cpuAllocationMhz = this.CpuAllocationMhz.Value;
            schemaObject.cpuAllocationMhzSpecified = true;
         }
         else
         {
            schemaObject.cpuAllocationMhzSpecified = false;
         }
         if (this.CpuLimitMhz.HasValue)
         {
            schemaObject.cpuLimitMhz = this.CpuLimitMhz.Value;
            schemaObject.cpuLimitMhzSpecified = true;
         }
         else
         {
            schemaObject.cpuLimitMhzSpecified = false;
         }
         schemaObject.providerVdc = this.ProviderVdc;
         if (this.CpuUsedMhz.HasValue)
         {
            schemaObject.cpuUsedMhz = this.CpuUsedMhz.Value;
            schemaObject.cpuUsedMhzSpecified = true;
         }
         else
         {
            schemaObject.cpuUsedMhzSpecified = false;
         }
         if (this.MemoryAllocationMB.HasValue)
         {
            schemaObject.memoryAllocationMB = this.MemoryAllocationMB.Value;
            schemaObject.memoryAllocationMBSpecified = true;
         }
         else
         {
            schemaObject.memoryAllocationMBSpecified = false;
         }
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         if (this.NumberOfDisks.HasValue)
         {
            schemaObject.numberOfDisks = this.NumberOfDisks.Value;
            schemaObject.numberOfDisksSpecified = true;
         }
         else
         {
            schemaObject.numberOfDisksSpecified = false;
         }
         if (this.StorageLimitMB.HasValue)
         {
            schemaObject.storageLimitMB = this.StorageLimitMB.Value;
            schemaObject.storageLimitMBSpecified = true;
         }
         else
         {
            schemaObject.storageLimitMBSpecified = false;
         }
         if (this.NumberOfVApps.HasValue)
         {
            schemaObject.numberOfVApps = this.NumberOfVApps.Value;
            schemaObject.numberOfVAppsSpecified = true;
         }
         else
         {
            schemaObject.numberOfVAppsSpecified = false;
         }
         // The obsolete StorageAllocationMB is written like any other value member. Setting it to
         // null is the only way to leave storageAllocationMBSpecified false.
         if (this.StorageAllocationMB.HasValue)
         {
            schemaObject.storageAllocationMB = this.StorageAllocationMB.Value;
            schemaObject.storageAllocationMBSpecified = true;
         }
         else
         {
            schemaObject.storageAllocationMBSpecified = false;
         }
         schemaObject.computeProviderScope = this.ComputeProviderScope;
         if (this.NumberOfKubernetesPolicies.HasValue)
         {
            schemaObject.numberOfKubernetesPolicies = this.NumberOfKubernetesPolicies.Value;
            schemaObject.numberOfKubernetesPoliciesSpecified = true;
         }
         else
         {
            schemaObject.numberOfKubernetesPoliciesSpecified = false;
         }
         schemaObject.networkProviderType = this.NetworkProviderType;
         if (this.IsBusy.HasValue)
         {
            schemaObject.isBusy = this.IsBusy.Value;
            schemaObject.isBusySpecified = true;
         }
         else
         {
            schemaObject.isBusySpecified = false;
         }
         // These five strings are assigned unconditionally; null stays null, and no value is
         // trimmed or checked.
         schemaObject.orgName = this.OrgName;
         schemaObject.providerVdcName = this.ProviderVdcName;
         schemaObject.networkProviderScope = this.NetworkProviderScope;
         schemaObject.org = this.Org;
         schemaObject.vcName = this.VcName;
         if (this.NumberOfUnmanagedVApps.HasValue)
         {
            schemaObject.numberOfUnmanagedVApps = this.NumberOfUnmanagedVApps.Value;
            schemaObject.numberOfUnmanagedVAppsSpecified = true;
         }
         else
         {
            schemaObject.numberOfUnmanagedVAppsSpecified = false;
         }
         if (this.IsVgpuEnabled.HasValue)
         {
            schemaObject.isVgpuEnabled = this.IsVgpuEnabled.Value;
            schemaObject.isVgpuEnabledSpecified = true;
         }
         else
         {
            schemaObject.isVgpuEnabledSpecified = false;
         }
         // AnyAttr is assigned without conversion, unlike Link and Metadata below, which go
         // through their own GetSchemaObject.
         schemaObject.AnyAttr = this.AnyAttr;
         if (this.NumberOfDeployedUnmanagedVApps.HasValue)
         {
            schemaObject.numberOfDeployedUnmanagedVApps = this.NumberOfDeployedUnmanagedVApps.Value;
            schemaObject.numberOfDeployedUnmanagedVAppsSpecified = true;
         }
         else
         {
            schemaObject.numberOfDeployedUnmanagedVAppsSpecified = false;
         }
         if (this.IsSystemVdc.HasValue)
         {
            schemaObject.isSystemVdc = this.IsSystemVdc.Value;
            schemaObject.isSystemVdcSpecified = true;
         }
         else
         {
            schemaObject.isSystemVdcSpecified = false;
         }
         // AllocationModel goes out as the same raw Int32 it came in as.
         if (this.AllocationModel.HasValue)
         {
            schemaObject.allocationModel = this.AllocationModel.Value;
            schemaObject.allocationModelSpecified = true;
         }
         else
         {
            schemaObject.allocationModelSpecified = false;
         }
         // Example: IsEnabled false gives isEnabled false with isEnabledSpecified true, while
         // IsEnabled null gives isEnabledSpecified false. An explicit false thus stays distinct
         // from an absent value.
         if (this.IsEnabled.HasValue)
         {
            schemaObject.isEnabled = this.IsEnabled.Value;
            schemaObject.isEnabledSpecified = true;
         }
         else
         {
            schemaObject.isEnabledSpecified = false;
         }
         schemaObject.networkPool = this.NetworkPool;
         if (this.MemoryLimitMB.HasValue)
         {
            schemaObject.memoryLimitMB = this.MemoryLimitMB.Value;
            schemaObject.memoryLimitMBSpecified = true;
         }
         else
         {
            schemaObject.memoryLimitMBSpecified = false;
         }
         schemaObject.name = this.Name;
         if (this.IsThinProvisioned.HasValue)
         {
            schemaObject.isThinProvisioned = this.IsThinProvisioned.Value;
            schemaObject.isThinProvisionedSpecified = true;
         }
         else
         {
            schemaObject.isThinProvisionedSpecified = false;
         }
         if (this.NumberOfDeployedVApps.HasValue)
         {
            schemaObject.numberOfDeployedVApps = this.NumberOfDeployedVApps.Value;
            schemaObject.numberOfDeployedVAppsSpecified = true;
         }
         else
         {
            schemaObject.numberOfDeployedVAppsSpecified = false;
         }
         if (this.NumberOfStorageProfiles.HasValue)
         {
            schemaObject.numberOfStorageProfiles = this.NumberOfStorageProfiles.Value;
            schemaObject.numberOfStorageProfilesSpecified = true;
         }
         else
         {
            schemaObject.numberOfStorageProfilesSpecified = false;
         }
         schemaObject.status = this.Status;
         // When Link is null, the schema's Link is never assigned. Otherwise a new array of equal
         // length is filled position by position, keeping order and count, and an empty Link array
         // yields an empty schema array, not null.
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int index = 0; (index < this.Link.Length); index = (index + 1))
            {
               // Each element converts itself through its own GetSchemaObject, and the result is
               // cast to LinkType. A null element throws NullReferenceException here, and an
               // element whose conversion returns another type throws InvalidCastException.
               schemaObject.Link[index] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[index].GetSchemaObject()));
            }
         }
         // Metadata is converted as a single object; a null Metadata leaves the schema member
         // unassigned.
         if ((this.Metadata != null))
         {
            schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
         }
         // The result is typed as object, so callers must cast it to
         // QueryResultAdminVdcRecordType.
         return schemaObject;
      }
   }
}
