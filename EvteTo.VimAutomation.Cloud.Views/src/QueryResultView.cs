/*
 * Converts three kinds of admin query result record between a schema object and a view object that
 * exposes nullable, settable properties. Each class's internal constructor passes the schema
 * object to the base constructor and then to PopulateFromSchemaObject. That method casts the data
 * to the matching schema type and copies reference-typed members directly. It copies value-typed
 * members only when the paired ...Specified flag is true, then calls AfterUpdateFromServer.
 * GetSchemaObject goes the other way: it builds a new schema object from the public properties,
 * sets each Specified flag from whether the nullable has a value, and converts Link entries and
 * Metadata through their own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// View of one admin vApp network row. Strings hold whatever the schema object carried,
    /// including null. The three value-typed columns are nullable so that "not present in the
    /// result" (null) stays distinct from false or zero.
    /// </summary>
    public class QueryResultAdminVAppNetworkRecord : QueryResultRecord
    {
        /// <summary>
        /// The AddedIn attribute records the API version named in its text for this field. Every
        /// field in this class carries the same version.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;

        /// <summary>
        /// Null means the schema object's isIpScopeInheritedSpecified flag was false when the
        /// record was populated, or that no value has been set on a record built with the public
        /// constructor.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isIpScopeInherited;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _gateway;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _netmask;

        /// <summary>
        /// Nullable for the same reason as the flag fields: 0 is a possible wire value, so only
        /// null marks an absent prefix length.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _subnetPrefixLength;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dns1;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dns2;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _dnsSuffix;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vApp;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vappName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isBusy;

        /// <summary>
        /// Used when a query response is turned into views. Population is done here after the base
        /// constructor, so the record is fully filled by the time the constructor returns.
        /// </summary>
        internal QueryResultAdminVAppNetworkRecord(QueryResultAdminVAppNetworkRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Takes object rather than the concrete schema type so it can override the base signature.
        /// Passing any other type fails at the cast below with an InvalidCastException.
        /// </summary>
        internal override void PopulateFromSchemaObject(
            object schemaObjectData,
            CloudClient client)
        {
            // The base call runs first so the inherited members are filled before this class's own
            // columns are copied.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast happens after the base call, so a wrong type is only detected once the base
            // has already run.
            var schemaObject = (QueryResultAdminVAppNetworkRecordType)schemaObjectData;
            this._name = schemaObject.name;
            this._org = schemaObject.org;

            // A value type has no null on the schema side, so the Specified flag is the only sign
            // the value was present. When the flag is false the field is not written and keeps
            // what it already held, which is null on a freshly constructed record.
            if (schemaObject.isIpScopeInheritedSpecified)
            {
                this._isIpScopeInherited = schemaObject.isIpScopeInherited;
            }

            // Strings are copied as-is with no Specified check; a missing string arrives as null
            // and stays null.
            this._gateway = schemaObject.gateway;
            this._netmask = schemaObject.netmask;

            if (schemaObject.subnetPrefixLengthSpecified)
            {
                this._subnetPrefixLength = schemaObject.subnetPrefixLength;
            }

            this._dns1 = schemaObject.dns1;
            this._dns2 = schemaObject.dns2;
            this._dnsSuffix = schemaObject.dnsSuffix;
            this._vApp = schemaObject.vApp;
            this._vappName = schemaObject.vappName;

            if (schemaObject.isBusySpecified)
            {
                this._isBusy = schemaObject.isBusy;
            }

            // Called last, after every column is assigned, so whatever it does sees the complete
            // set of values.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all of this class's fields null. Such a record can be filled through the property
        /// setters and then turned into a schema object with GetSchemaObject.
        /// </summary>
        public QueryResultAdminVAppNetworkRecord()
        {
        }

        /// <summary>
        /// Every property here is a plain virtual pass-through to its field. GetSchemaObject reads
        /// the properties rather than the fields, so an override in a derived class changes what
        /// gets serialized back.
        /// </summary>
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        public virtual string Org
        {
            get { return this._org; }
            set { this._org = value; }
        }

        public virtual bool? IsIpScopeInherited
        {
            get { return this._isIpScopeInherited; }
            set { this._isIpScopeInherited = value; }
        }

        public virtual string Gateway
        {
            get { return this._gateway; }
            set { this._gateway = value; }
        }

        public virtual string Netmask
        {
            get { return this._netmask; }
            set { this._netmask = value; }
        }

        public virtual int? SubnetPrefixLength
        {
            get { return this._subnetPrefixLength; }
            set { this._subnetPrefixLength = value; }
        }

        public virtual string Dns1
        {
            get { return this._dns1; }
            set { this._dns1 = value; }
        }

        public virtual string Dns2
        {
            get { return this._dns2; }
            set { this._dns2 = value; }
        }

        public virtual string DnsSuffix
        {
            get { return this._dnsSuffix; }
            set { this._dnsSuffix = value; }
        }

        public virtual string VApp
        {
            get { return this._vApp; }
            set { this._vApp = value; }
        }

        public virtual string VappName
        {
            get { return this._vappName; }
            set { this._vappName = value; }
        }

        public virtual bool? IsBusy
        {
            get { return this._isBusy; }
            set { this._isBusy = value; }
        }

        /// <summary>
        /// Builds a new schema object on each call and does not cache it. Nullable properties set
        /// both the value and its Specified flag. For example, IsBusy = true gives isBusy = true
        /// with isBusySpecified = true. IsBusy = null gives isBusySpecified = false, and isBusy is
        /// left at the schema type's default.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new QueryResultAdminVAppNetworkRecordType();
            if (this.IsBusy.HasValue)
            {
                schemaObject.isBusy = this.IsBusy.Value;
                schemaObject.isBusySpecified = true;
            }
            else
            {
                // The flag is set explicitly even though the object is new, so the absent case is
                // written out rather than left to the default.
                schemaObject.isBusySpecified = false;
            }

            schemaObject.vappName = this.VappName;
            schemaObject.org = this.Org;
            schemaObject.dns2 = this.Dns2;
            schemaObject.dns1 = this.Dns1;

            if (this.SubnetPrefixLength.HasValue)
            {
                schemaObject.subnetPrefixLength = this.SubnetPrefixLength.Value;
                schemaObject.subnetPrefixLengthSpecified = true;
            }
            else
            {
                schemaObject.subnetPrefixLengthSpecified = false;
            }

            if (this.IsIpScopeInherited.HasValue)
            {
                schemaObject.isIpScopeInherited = this.IsIpScopeInherited.Value;
                schemaObject.isIpScopeInheritedSpecified = true;
            }
            else
            {
                schemaObject.isIpScopeInheritedSpecified = false;
            }

            // Type, AnyAttr, Id, Href, Link and Metadata come from the base record; they are
            // copied along with this class's own columns so the schema object is complete.
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;
            // Reads the Netmask property, the same member the other lines reach through this.
            schemaObject.netmask = Netmask;
            schemaObject.dnsSuffix = this.DnsSuffix;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.vApp = this.VApp;
            schemaObject.gateway = this.Gateway;

            // When Link is null, nothing is assigned and the schema object's Link keeps its
            // default. An empty array produces an empty LinkType array.
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    // Each link view converts itself. The cast to LinkType throws if an element
                    // returns some other schema type, and a null element throws a
                    // NullReferenceException here.
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }

            // Metadata converts itself the same way. It is skipped when null, so the schema
            // object's Metadata keeps its default.
            if (this.Metadata != null)
            {
                schemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }

            return schemaObject;
        }
    }

    /// <summary>
    /// View of one admin vApp row. It follows the same population and serialization scheme as the
    /// network record, with more nullable value columns: flags, counts, sizes, a creation date and
    /// allocation figures. Several of these carry attributes for later API versions.
    /// </summary>
    public class QueryResultAdminVAppRecord : QueryResultRecord
    {
        /// <summary>
        /// Unless another attribute says otherwise, the fields here are marked for the same
        /// starting API version as the network record's fields.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdcName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isVdcEnabled;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _description;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isEnabled;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isBusy;

        /// <summary>
        /// DateTime is a value type, so it is made nullable like the flags. Null means
        /// creationDateSpecified was false.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private DateTime? _creationDate;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;

        /// <summary>
        /// Kept as long rather than int, and the schema value is copied unchanged with no unit
        /// conversion.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private long? _storageKB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _numberOfVMs;

        /// <summary>
        /// Marked both Obsolete and RemovedIn, with the later version in its text. It is still
        /// populated and serialized like any other column whenever the schema object provides it.
        /// </summary>
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _cpuAllocationMhz;

        /// <summary>
        /// Marked for a later API version than most columns. When the schema object does not
        /// specify it, it stays null.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private int? _memoryAllocationMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isDeployed;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isInMaintenanceMode;

        /// <summary>
        /// Carries an AddedIn attribute for a later version on both the field and its property,
        /// unlike the base-version columns, whose properties have no attribute.
        /// </summary>
        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        private bool? _isAutoNature;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool? _isExpired;

        /// <summary>
        /// This field and TotalStorageAllocatedMb share the later AddedIn version of
        /// MemoryAllocationMB and are handled the same way.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private int? _numberOfCpus;
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private long? _totalStorageAllocatedMb;

        /// <summary>
        /// Same sequence as the network record: base constructor, then PopulateFromSchemaObject on
        /// the same schema object.
        /// </summary>
        internal QueryResultAdminVAppRecord(QueryResultAdminVAppRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(
            object schemaObjectData,
            CloudClient client)
        {
            // Inherited members are filled first, then the cast below checks the concrete type.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // Twelve of this type's columns go through a Specified check below. The five string
            // columns are copied unconditionally.
            var schemaObject = (QueryResultAdminVAppRecordType)schemaObjectData;
            this._name = schemaObject.name;
            this._org = schemaObject.org;
            this._vdc = schemaObject.vdc;
            this._vdcName = schemaObject.vdcName;

            if (schemaObject.isVdcEnabledSpecified)
            {
                this._isVdcEnabled = schemaObject.isVdcEnabled;
            }

            this._description = schemaObject.description;

            if (schemaObject.isEnabledSpecified)
            {
                this._isEnabled = schemaObject.isEnabled;
            }

            if (schemaObject.isBusySpecified)
            {
                this._isBusy = schemaObject.isBusy;
            }

            // Without this check an absent date would be read as the schema type's default
            // DateTime rather than null.
            if (schemaObject.creationDateSpecified)
            {
                this._creationDate = schemaObject.creationDate;
            }

            this._status = schemaObject.status;
            this._ownerName = schemaObject.ownerName;

            if (schemaObject.storageKBSpecified)
            {
                this._storageKB = schemaObject.storageKB;
            }

            if (schemaObject.numberOfVMsSpecified)
            {
                this._numberOfVMs = schemaObject.numberOfVMs;
            }

            // The obsolete column is still read when its flag is set, so older responses that
            // include it keep the value.
            if (schemaObject.cpuAllocationMhzSpecified)
            {
                this._cpuAllocationMhz = schemaObject.cpuAllocationMhz;
            }

            // For responses that do not carry this newer column, the flag is false and the field
            // is left unchanged.
            if (schemaObject.memoryAllocationMBSpecified)
            {
                this._memoryAllocationMB = schemaObject.memoryAllocationMB;
            }

            if (schemaObject.isDeployedSpecified)
            {
                this._isDeployed = schemaObject.isDeployed;
            }

            if (schemaObject.isInMaintenanceModeSpecified)
            {
                this._isInMaintenanceMode = schemaObject.isInMaintenanceMode;
            }

            if (schemaObject.isAutoNatureSpecified)
            {
                this._isAutoNature = schemaObject.isAutoNature;
            }

            if (schemaObject.isExpiredSpecified)
            {
                this._isExpired = schemaObject.isExpired;
            }

            // Each of the two newest columns has its own flag, so one can be present without the
            // other.
            if (schemaObject.numberOfCpusSpecified)
            {
                this._numberOfCpus = schemaObject.numberOfCpus;
            }

            if (schemaObject.totalStorageAllocatedMbSpecified)
            {
                this._totalStorageAllocatedMb = schemaObject.totalStorageAllocatedMb;
            }

            // Runs after the last nullable column is set, so no column is missed by it.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// All of this class's fields start null, so every Specified flag comes out false in
        /// GetSchemaObject until a property is set.
        /// </summary>
        public QueryResultAdminVAppRecord()
        {
        }

        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        public virtual string Org
        {
            get { return this._org; }
            set { this._org = value; }
        }

        public virtual string Vdc
        {
            get { return this._vdc; }
            set { this._vdc = value; }
        }

        public virtual string VdcName
        {
            get { return this._vdcName; }
            set { this._vdcName = value; }
        }

        public virtual bool? IsVdcEnabled
        {
            get { return this._isVdcEnabled; }
            set { this._isVdcEnabled = value; }
        }

        public virtual string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        public virtual bool? IsEnabled
        {
            get { return this._isEnabled; }
            set { this._isEnabled = value; }
        }

        public virtual bool? IsBusy
        {
            get { return this._isBusy; }
            set { this._isBusy = value; }
        }

        public virtual DateTime? CreationDate
        {
            get { return this._creationDate; }
            set { this._creationDate = value; }
        }

        public virtual string Status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        public virtual string OwnerName
        {
            get { return this._ownerName; }
            set { this._ownerName = value; }
        }

        public virtual long? StorageKB
        {
            get { return this._storageKB; }
            set { this._storageKB = value; }
        }

        public virtual int? NumberOfVMs
        {
            get { return this._numberOfVMs; }
            set { this._numberOfVMs = value; }
        }

        /// <summary>
        /// The property repeats the field's Obsolete attribute, so calling code that reads or
        /// writes it gets a compiler warning.
        /// </summary>
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        public virtual int? CpuAllocationMhz
        {
            get { return this._cpuAllocationMhz; }
            set { this._cpuAllocationMhz = value; }
        }

        /// <summary>
        /// The AddedIn attribute is repeated on the property as well as the field.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual int? MemoryAllocationMB
        {
            get { return this._memoryAllocationMB; }
            set { this._memoryAllocationMB = value; }
        }

        public virtual bool? IsDeployed
        {
            get { return this._isDeployed; }
            set { this._isDeployed = value; }
        }

        public virtual bool? IsInMaintenanceMode
        {
            get { return this._isInMaintenanceMode; }
            set { this._isInMaintenanceMode = value; }
        }

        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        public virtual bool? IsAutoNature
        {
            get { return this._isAutoNature; }
            set { this._isAutoNature = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool? IsExpired
        {
            get { return this._isExpired; }
            set { this._isExpired = value; }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual int? NumberOfCpus
        {
            get { return this._numberOfCpus; }
            set { this._numberOfCpus = value; }
        }
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual long? TotalStorageAllocatedMb
        {
            get { return this._totalStorageAllocatedMb; }
            set { this._totalStorageAllocatedMb = value; }
        }

        /// <summary>
        /// Writes the same columns that PopulateFromSchemaObject reads, grouped in a different
        /// order. Each nullable property maps to value plus Specified flag. For example,
        /// NumberOfVMs = 3 gives numberOfVMs = 3 with numberOfVMsSpecified = true, and NumberOfVMs
        /// = null gives numberOfVMsSpecified = false.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new QueryResultAdminVAppRecordType();
            if (this.IsAutoNature.HasValue)
            {
                schemaObject.isAutoNature = this.IsAutoNature.Value;
                schemaObject.isAutoNatureSpecified = true;
            }
            else
            {
                schemaObject.isAutoNatureSpecified = false;
            }

            schemaObject.description = this.Description;

            if (this.IsVdcEnabled.HasValue)
            {
                schemaObject.isVdcEnabled = this.IsVdcEnabled.Value;
                schemaObject.isVdcEnabledSpecified = true;
            }
            else
            {
                schemaObject.isVdcEnabledSpecified = false;
            }

            schemaObject.type = this.Type;

            if (this.NumberOfVMs.HasValue)
            {
                schemaObject.numberOfVMs = this.NumberOfVMs.Value;
                schemaObject.numberOfVMsSpecified = true;
            }
            else
            {
                schemaObject.numberOfVMsSpecified = false;
            }

            if (this.NumberOfCpus.HasValue)
            {
                schemaObject.numberOfCpus = this.NumberOfCpus.Value;
                schemaObject.numberOfCpusSpecified = true;
            }
            else
            {
                schemaObject.numberOfCpusSpecified = false;
            }

            // The obsolete column is written back whenever it has a value, so a record read from
            // an older response round-trips it.
            if (this.CpuAllocationMhz.HasValue)
            {
                schemaObject.cpuAllocationMhz = this.CpuAllocationMhz.Value;
                schemaObject.cpuAllocationMhzSpecified = true;
            }
            else
            {
                schemaObject.cpuAllocationMhzSpecified = false;
            }

            schemaObject.ownerName = this.OwnerName;

            if (this.IsDeployed.HasValue)
            {
                schemaObject.isDeployed = this.IsDeployed.Value;
                schemaObject.isDeployedSpecified = true;
            }
            else
            {
                schemaObject.isDeployedSpecified = false;
            }

            // A zero value is still sent as specified. Only null clears the flag, so
            // MemoryAllocationMB = 0 gives memoryAllocationMBSpecified = true.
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

            if (this.TotalStorageAllocatedMb.HasValue)
            {
                schemaObject.totalStorageAllocatedMb = this.TotalStorageAllocatedMb.Value;
                schemaObject.totalStorageAllocatedMbSpecified = true;
            }
            else
            {
                schemaObject.totalStorageAllocatedMbSpecified = false;
            }

            if (this.IsBusy.HasValue)
            {
                schemaObject.isBusy = this.IsBusy.Value;
                schemaObject.isBusySpecified = true;
            }
            else
            {
                schemaObject.isBusySpecified = false;
            }

            schemaObject.org = this.Org;

            // The date is copied as the same DateTime value with no time zone conversion.
            if (this.CreationDate.HasValue)
            {
                schemaObject.creationDate = this.CreationDate.Value;
                schemaObject.creationDateSpecified = true;
            }
            else
            {
                schemaObject.creationDateSpecified = false;
            }

            if (this.IsInMaintenanceMode.HasValue)
            {
                schemaObject.isInMaintenanceMode = this.IsInMaintenanceMode.Value;
                schemaObject.isInMaintenanceModeSpecified = true;
            }
            else
            {
                schemaObject.isInMaintenanceModeSpecified = false;
            }

            // AnyAttr is passed through as the same reference the record holds.
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.vdc = this.Vdc;

            if (this.IsEnabled.HasValue)
            {
                schemaObject.isEnabled = this.IsEnabled.Value;
                schemaObject.isEnabledSpecified = true;
            }
            else
            {
                schemaObject.isEnabledSpecified = false;
            }

            schemaObject.name = this.Name;

            if (this.StorageKB.HasValue)
            {
                schemaObject.storageKB = this.StorageKB.Value;
                schemaObject.storageKBSpecified = true;
            }
            else
            {
                schemaObject.storageKBSpecified = false;
            }

            schemaObject.vdcName = this.VdcName;

            if (this.IsExpired.HasValue)
            {
                schemaObject.isExpired = this.IsExpired.Value;
                schemaObject.isExpiredSpecified = true;
            }
            else
            {
                schemaObject.isExpiredSpecified = false;
            }

            schemaObject.status = this.Status;

            // Links are converted element by element into a new array of the same length, as in
            // the network record.
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }

            if (this.Metadata != null)
            {
                schemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }

            // The caller receives a schema object independent of this record's own fields, apart
            // from any references copied straight across, such as AnyAttr and the strings.
            return schemaObject;
        }
    }

    /// <summary>
    /// View of one admin vApp template row. Most columns are the same kind as the vApp record's; it
    /// adds owner, catalog and publishing columns and a storage profile name. Population and
    /// serialization use the same Specified-flag scheme.
    /// </summary>
    public class QueryResultAdminVAppTemplateRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;

        /// <summary>
        /// Held separately from _ownerName, and each is copied to and from its own schema member.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _owner;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isPublished;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdcName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isVdcEnabled;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalog;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalogName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _catalogItem;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private DateTime? _creationDate;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isBusy;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isGoldMaster;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isEnabled;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isExpired;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isDeployed;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;

        /// <summary>
        /// The only column in this class marked for a later API version. As a string it is copied
        /// without a presence flag, so an absent value is just null.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _storageProfileName;


        /// <summary>
        /// Runs the base constructor, then copies this type's columns from the same schema object.
        /// </summary>
        internal QueryResultAdminVAppTemplateRecord(QueryResultAdminVAppTemplateRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Same contract as the other records: the argument must be a
        /// QueryResultAdminVAppTemplateRecordType or the cast throws.
        /// </summary>
        internal override void PopulateFromSchemaObject(
            object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // Eight columns below are guarded by Specified flags: seven flags plus the creation
            // date. The remaining eleven are strings copied directly.
            var schemaObject = (QueryResultAdminVAppTemplateRecordType)schemaObjectData;
            this._org = schemaObject.org;
            this._ownerName = schemaObject.ownerName;
            this._owner = schemaObject.owner;

            // Only a specified value is taken, so an absent flag is null rather than false and can
            // be told apart from an unpublished template.
            if (schemaObject.isPublishedSpecified)
            {
                this._isPublished = schemaObject.isPublished;
            }

            this._name = schemaObject.name;
            this._vdc = schemaObject.vdc;
            this._vdcName = schemaObject.vdcName;

            if (schemaObject.isVdcEnabledSpecified)
            {
                this._isVdcEnabled = schemaObject.isVdcEnabled;
            }

            this._catalog = schemaObject.catalog;
            this._catalogName = schemaObject.catalogName;
            this._catalogItem = schemaObject.catalogItem;

            if (schemaObject.creationDateSpecified)
            {
                this._creationDate = schemaObject.creationDate;
            }

            if (schemaObject.isBusySpecified)
            {
                this._isBusy = schemaObject.isBusy;
            }

            // Same guard as the other flags; an unspecified value leaves the field as it was.
            if (schemaObject.isGoldMasterSpecified)
            {
                this._isGoldMaster = schemaObject.isGoldMaster;
            }

            if (schemaObject.isEnabledSpecified)
            {
                this._isEnabled = schemaObject.isEnabled;
            }

            if (schemaObject.isExpiredSpecified)
            {
                this._isExpired = schemaObject.isExpired;
            }

            if (schemaObject.isDeployedSpecified)
            {
                this._isDeployed = schemaObject.isDeployed;
            }

            this._status = schemaObject.status;
            // Copied unconditionally, so a response without this column sets it to null.
            this._storageProfileName = schemaObject.storageProfileName;

            // Called only after the storage profile name, the last column, is assigned.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Fields start null; set properties before GetSchemaObject to get specified values in the
        /// output.
        /// </summary>
        public QueryResultAdminVAppTemplateRecord()
        {
        }

        public virtual string Org
        {
            get { return this._org; }
            set { this._org = value; }
        }

        public virtual string OwnerName
        {
            get { return this._ownerName; }
            set { this._ownerName = value; }
        }

        public virtual string Owner
        {
            get { return this._owner; }
            set { this._owner = value; }
        }

        public virtual bool? IsPublished
        {
            get { return this._isPublished; }
            set { this._isPublished = value; }
        }

        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        public virtual string Vdc
        {
            get { return this._vdc; }
            set { this._vdc = value; }
        }

        public virtual string VdcName
        {
            get { return this._vdcName; }
            set { this._vdcName = value; }
        }

        public virtual bool? IsVdcEnabled
        {
            get { return this._isVdcEnabled; }
            set { this._isVdcEnabled = value; }
        }

        public virtual string Catalog
        {
            get { return this._catalog; }
            set { this._catalog = value; }
        }

        public virtual string CatalogName
        {
            get { return this._catalogName; }
            set { this._catalogName = value; }
        }

        public virtual string CatalogItem
        {
            get { return this._catalogItem; }
            set { this._catalogItem = value; }
        }

        public virtual DateTime? CreationDate
        {
            get { return this._creationDate; }
            set { this._creationDate = value; }
        }

        public virtual bool? IsBusy
        {
            get { return this._isBusy; }
            set { this._isBusy = value; }
        }

        public virtual bool? IsGoldMaster
        {
            get { return this._isGoldMaster; }
            set { this._isGoldMaster = value; }
        }

        public virtual bool? IsEnabled
        {
            get { return this._isEnabled; }
            set { this._isEnabled = value; }
        }

        public virtual bool? IsExpired
        {
            get { return this._isExpired; }
            set { this._isExpired = value; }
        }

        public virtual bool? IsDeployed
        {
            get { return this._isDeployed; }
            set { this._isDeployed = value; }
        }

        public virtual string Status
        {
            get { return this._status; }
            set { this._status = value; }
        }
        /// <summary>
        /// The AddedIn attribute appears on the property as well as the field, matching the vApp
        /// record's newer columns.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string StorageProfileName
        {
            get { return this._storageProfileName; }
            set { this._storageProfileName = value; }
        }

        /// <summary>
        /// Builds a fresh template schema object from the properties. A true, false or null flag
        /// maps to a specified true, a specified false, or an unspecified value respectively.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new QueryResultAdminVAppTemplateRecordType();
            // Owner and OwnerName are written to separate schema members, mirroring how they were
            // read.
            schemaObject.owner = this.Owner;

            if (this.IsBusy.HasValue)
            {
                schemaObject.isBusy = this.IsBusy.Value;
                schemaObject.isBusySpecified = true;
            }
            else
            {
                schemaObject.isBusySpecified = false;
            }

            schemaObject.org = this.Org;
            schemaObject.catalog = this.Catalog;

            if (this.IsPublished.HasValue)
            {
                schemaObject.isPublished = this.IsPublished.Value;
                schemaObject.isPublishedSpecified = true;
            }
            else
            {
                schemaObject.isPublishedSpecified = false;
            }

            if (this.IsVdcEnabled.HasValue)
            {
                schemaObject.isVdcEnabled = this.IsVdcEnabled.Value;
                schemaObject.isVdcEnabledSpecified = true;
            }
            else
            {
                schemaObject.isVdcEnabledSpecified = false;
            }

            // A null creation date leaves creationDate at its default and marks it unspecified, so
            // it should not be read as a real date.
            if (this.CreationDate.HasValue)
            {
                schemaObject.creationDate = this.CreationDate.Value;
                schemaObject.creationDateSpecified = true;
            }
            else
            {
                schemaObject.creationDateSpecified = false;
            }

            schemaObject.type = this.Type;

            if (this.IsGoldMaster.HasValue)
            {
                schemaObject.isGoldMaster = this.IsGoldMaster.Value;
                schemaObject.isGoldMasterSpecified = true;
            }
            else
            {
                schemaObject.isGoldMasterSpecified = false;
            }

            // These five string columns pass through unchanged, including null.
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.catalogName = this.CatalogName;
            schemaObject.storageProfileName = this.StorageProfileName;
            schemaObject.vdc = this.Vdc;
            schemaObject.ownerName = this.OwnerName;

            if (this.IsDeployed.HasValue)
            {
                schemaObject.isDeployed = this.IsDeployed.Value;
                schemaObject.isDeployedSpecified = true;
            }
            else
            {
                schemaObject.isDeployedSpecified = false;
            }

            if (this.IsEnabled.HasValue)
            {
                schemaObject.isEnabled = this.IsEnabled.Value;
                schemaObject.isEnabledSpecified = true;
            }
            else
            {
                schemaObject.isEnabledSpecified = false;
            }

            schemaObject.name = this.Name;
            schemaObject.vdcName = this.VdcName;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;

            if (this.IsExpired.HasValue)
            {
                schemaObject.isExpired = this.IsExpired.Value;
                schemaObject.isExpiredSpecified = true;
            }
            else
            {
                schemaObject.isExpiredSpecified = false;
            }

            schemaObject.catalogItem = this.CatalogItem;
            schemaObject.status = this.Status;

            // Same link conversion as the other records: new array, each element converted and
            // cast to LinkType.
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }

            if (this.Metadata != null)
            {
                schemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }

            // Returned as object to match the base signature. Callers that need the concrete type
            // cast it to QueryResultAdminVAppTemplateRecordType.
            return schemaObject;
        }
    }

}
