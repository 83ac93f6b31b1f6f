/*
 * Holds one row of an administrator VM query as a mutable object whose private fields back a set
 * of virtual get/set properties. The internal constructor passes a schema object to the base class
 * and then to PopulateFromSchemaObject, which fills base values, then this type's values, then
 * calls AfterUpdateFromServer. GetSchemaObject goes the other way: it reads every property into a
 * newly built schema object and converts links and metadata through their own GetSchemaObject
 * calls. For value-type fields, null here matches an unset Specified flag on the schema side, in
 * both directions.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views {

    /// <summary>
    /// Editable view of one administrator VM query record, copied field by field from and back to
    /// the schema type QueryResultAdminVMRecordType.
    /// </summary>
    public class QueryResultAdminVMRecord:QueryResultRecord {

        /// <summary>
        /// The AddedIn and RemovedIn attributes mark the API version that brought or dropped each
        /// field; keep them in step with the matching property when a field is added.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _name;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _containerName;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _description;
        /// <summary>
        /// String fields tagged with a version above 1.5, such as this one, are copied without any
        /// check. When the server's reply has no such element, the field comes out null rather than
        /// empty.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        private String _vappScopedLocalId;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _container;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _status;
        [AddedIn("This field have been added in version 36.0 of the API.","36.0")]
        private String _vdcName;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _vdc;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _hostName;
        /// <summary>
        /// Booleans, integers and the creation date are held as Nullable so that "not reported"
        /// (null) is kept apart from false or 0. Populate writes them only when the schema flag
        /// says the value was present.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Boolean> _isVAppTemplate;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Boolean> _isDeleted;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _guestOs;
        [AddedIn("This field have been added in version 36.2 of the API.","36.2")]
        private String _detectedGuestOs;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Int32> _numberOfCpus;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Int32> _memoryMB;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _networkName;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Boolean> _isDeployed;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Boolean> _isPublished;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _catalogName;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Boolean> _isVdcEnabled;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Int32> _hardwareVersion;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private Nullable<Int32> _vmToolsVersion;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _datastoreName;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _vc;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _moref;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _org;
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        private String _storageProfileName;
        [AddedIn("This field have been added in version 13.0 of the API.","13.0")]
        private String _gcStatus;
        [AddedIn("This field have been added in version 22.0 of the API.","22.0")]
        private Nullable<Boolean> _isAutoNature;
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        private Nullable<Boolean> _isComputePolicyCompliant;
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        private String _vmSizingPolicyId;
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        private String _vmPlacementPolicyId;
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        private String _ipAddress;
        [AddedIn("This field have been added in version 34.0 of the API.","34.0")]
        private Nullable<Boolean> _encrypted;
        /// <summary>
        /// Held as Nullable&lt;DateTime&gt; so a record built locally or from a reply without the
        /// element has no date at all. It does not carry DateTime.MinValue.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.","34.0")]
        private Nullable<DateTime> _dateCreated;
        [AddedIn("This field have been added in version 34.0 of the API.","34.0")]
        private Nullable<Boolean> _isExpired;
        [AddedIn("This field have been added in version 35.0 of the API.","35.0")]
        private String _vmNameInVc;
        [AddedIn("This field have been added in version 36.2 of the API.","36.2")]
        private Nullable<Boolean> _hasVgpuPolicy;

        /// <summary>
        /// The base constructor receives the same schema object, and the populate call then runs
        /// again through the base override, so base fields are read twice; both reads give the same
        /// values.
        /// </summary>
        internal QueryResultAdminVMRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVMRecordType schemaObject,CloudClient client):
                    base(schemaObject,client) {
            // PopulateFromSchemaObject is virtual. A subclass override would therefore run here,
            // before that subclass's own constructor body has run.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base fields are copied first, then the fields of this type, and
        /// AfterUpdateFromServer runs last so it sees the record fully filled.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            // The base call comes first, so any base state it sets, such as Id, Href, Link or
            // Metadata, is already in place before this type's fields are filled.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if the caller passes any other schema type.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVMRecordType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVMRecordType)schemaObjectData;
            // String members are assigned whatever the schema object holds, including null.
            // Repopulating an existing record from a reply that lacks one of these elements clears
            // the old string, unlike the flag-guarded value-type fields below.
            this._name = schemaObject.name;
            this._containerName = schemaObject.containerName;
            this._description = schemaObject.description;
            this._vappScopedLocalId = schemaObject.vappScopedLocalId;
            this._container = schemaObject.container;
            this._status = schemaObject.status;
            this._vdcName = schemaObject.vdcName;
            this._vdc = schemaObject.vdc;
            this._hostName = schemaObject.hostName;
            // Value-type members are read only when their Specified flag is set, because an unset
            // flag means the element was absent and the member holds only its default. A field
            // left unread keeps the value it had before, so repopulating an existing object does
            // not clear it.
            if (schemaObject.isVAppTemplateSpecified)
            {
                // With isVAppTemplateSpecified true and isVAppTemplate false, the field becomes
                // false. With the flag false on a freshly built record, the field stays null.
                this._isVAppTemplate = schemaObject.isVAppTemplate;
            }
            if (schemaObject.isDeletedSpecified)
            {
                this._isDeleted = schemaObject.isDeleted;
            }
            this._guestOs = schemaObject.guestOs;
            this._detectedGuestOs = schemaObject.detectedGuestOs;
            // With numberOfCpusSpecified true and numberOfCpus 4, NumberOfCpus reads 4. If the
            // flag is false, the schema member's default 0 is never copied, and the property keeps
            // its previous value or null.
            if (schemaObject.numberOfCpusSpecified)
            {
                this._numberOfCpus = schemaObject.numberOfCpus;
            }
            if (schemaObject.memoryMBSpecified)
            {
                // With memoryMBSpecified true and memoryMB 2048, MemoryMB becomes 2048. If a later
                // repopulate leaves the flag unset, the property still reads 2048.
                this._memoryMB = schemaObject.memoryMB;
            }
            this._networkName = schemaObject.networkName;
            if (schemaObject.isDeployedSpecified)
            {
                this._isDeployed = schemaObject.isDeployed;
            }
            if (schemaObject.isPublishedSpecified)
            {
                this._isPublished = schemaObject.isPublished;
            }
            this._catalogName = schemaObject.catalogName;
            if (schemaObject.isVdcEnabledSpecified)
            {
                this._isVdcEnabled = schemaObject.isVdcEnabled;
            }
            if (schemaObject.hardwareVersionSpecified)
            {
                this._hardwareVersion = schemaObject.hardwareVersion;
            }
            if (schemaObject.vmToolsVersionSpecified)
            {
                this._vmToolsVersion = schemaObject.vmToolsVersion;
            }
            this._datastoreName = schemaObject.datastoreName;
            this._vc = schemaObject.vc;
            this._moref = schemaObject.moref;
            this._org = schemaObject.org;
            this._storageProfileName = schemaObject.storageProfileName;
            this._gcStatus = schemaObject.gcStatus;
            if (schemaObject.isAutoNatureSpecified)
            {
                this._isAutoNature = schemaObject.isAutoNature;
            }
            if (schemaObject.isComputePolicyCompliantSpecified)
            {
                this._isComputePolicyCompliant = schemaObject.isComputePolicyCompliant;
            }
            this._vmSizingPolicyId = schemaObject.vmSizingPolicyId;
            this._vmPlacementPolicyId = schemaObject.vmPlacementPolicyId;
            this._ipAddress = schemaObject.ipAddress;
            if (schemaObject.encryptedSpecified)
            {
                this._encrypted = schemaObject.encrypted;
            }
            // DateCreated follows the same rule; an absent element leaves it null and not
            // DateTime.MinValue.
            if (schemaObject.dateCreatedSpecified)
            {
                this._dateCreated = schemaObject.dateCreated;
            }
            if (schemaObject.isExpiredSpecified)
            {
                this._isExpired = schemaObject.isExpired;
            }
            this._vmNameInVc = schemaObject.vmNameInVc;
            if (schemaObject.hasVgpuPolicySpecified)
            {
                this._hasVgpuPolicy = schemaObject.hasVgpuPolicy;
            }
            // Called only after every field has been assigned, so any work it does on this record
            // sees the values from this schema object.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor for building a record locally; every field starts as null.
        /// </summary>
        public QueryResultAdminVMRecord():base() {
        }

    
        /// <summary>
        /// Each setter stores the value with no checks. GetSchemaObject reads through these virtual
        /// getters rather than the fields, so an override in a subclass changes what gets written
        /// into the schema object.
        /// </summary>
        public virtual String Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
    
        public virtual String ContainerName {
            get {
                return _containerName;
            }
            set {
                _containerName = value;
            }
        }
    
        public virtual String Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
    
        /// <summary>
        /// Properties for fields added after version 1.5 repeat the field's AddedIn attribute.
        /// Properties for 1.5 fields carry none.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        public virtual String VappScopedLocalId {
            get {
                return _vappScopedLocalId;
            }
            set {
                _vappScopedLocalId = value;
            }
        }
    
        public virtual String Container {
            get {
                return _container;
            }
            set {
                _container = value;
            }
        }
    
        public virtual String Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
    
        [AddedIn("This field have been added in version 36.0 of the API.","36.0")]
        public virtual String VdcName {
            get {
                return _vdcName;
            }
            set {
                _vdcName = value;
            }
        }
    
        public virtual String Vdc {
            get {
                return _vdc;
            }
            set {
                _vdc = value;
            }
        }
    
        public virtual String HostName {
            get {
                return _hostName;
            }
            set {
                _hostName = value;
            }
        }
    
        /// <summary>
        /// null means the value was not reported or was never set. false is a value that will be
        /// sent, because GetSchemaObject marks it as specified.
        /// </summary>
        public virtual Nullable<Boolean> IsVAppTemplate {
            get {
                return _isVAppTemplate;
            }
            set {
                _isVAppTemplate = value;
            }
        }
    
        public virtual Nullable<Boolean> IsDeleted {
            get {
                return _isDeleted;
            }
            set {
                _isDeleted = value;
            }
        }
    
        public virtual String GuestOs {
            get {
                return _guestOs;
            }
            set {
                _guestOs = value;
            }
        }
    
        [AddedIn("This field have been added in version 36.2 of the API.","36.2")]
        public virtual String DetectedGuestOs {
            get {
                return _detectedGuestOs;
            }
            set {
                _detectedGuestOs = value;
            }
        }
    
        /// <summary>
        /// Any Int32 is accepted, including 0 or negative numbers. GetSchemaObject sends whatever
        /// is held here whenever it is not null.
        /// </summary>
        public virtual Nullable<Int32> NumberOfCpus {
            get {
                return _numberOfCpus;
            }
            set {
                _numberOfCpus = value;
            }
        }
    
        public virtual Nullable<Int32> MemoryMB {
            get {
                return _memoryMB;
            }
            set {
                _memoryMB = value;
            }
        }
    
        public virtual String NetworkName {
            get {
                return _networkName;
            }
            set {
                _networkName = value;
            }
        }
    
        public virtual Nullable<Boolean> IsDeployed {
            get {
                return _isDeployed;
            }
            set {
                _isDeployed = value;
            }
        }
    
        public virtual Nullable<Boolean> IsPublished {
            get {
                return _isPublished;
            }
            set {
                _isPublished = value;
            }
        }
    
        public virtual String CatalogName {
            get {
                return _catalogName;
            }
            set {
                _catalogName = value;
            }
        }
    
        public virtual Nullable<Boolean> IsVdcEnabled {
            get {
                return _isVdcEnabled;
            }
            set {
                _isVdcEnabled = value;
            }
        }
    
        /// <summary>
        /// The version number is stored and sent as it is, with no range check in this class.
        /// </summary>
        public virtual Nullable<Int32> HardwareVersion {
            get {
                return _hardwareVersion;
            }
            set {
                _hardwareVersion = value;
            }
        }
    
        public virtual Nullable<Int32> VmToolsVersion {
            get {
                return _vmToolsVersion;
            }
            set {
                _vmToolsVersion = value;
            }
        }
    
        public virtual String DatastoreName {
            get {
                return _datastoreName;
            }
            set {
                _datastoreName = value;
            }
        }
    
        public virtual String Vc {
            get {
                return _vc;
            }
            set {
                _vc = value;
            }
        }
    
        public virtual String Moref {
            get {
                return _moref;
            }
            set {
                _moref = value;
            }
        }
    
        public virtual String Org {
            get {
                return _org;
            }
            set {
                _org = value;
            }
        }
    
        [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
        public virtual String StorageProfileName {
            get {
                return _storageProfileName;
            }
            set {
                _storageProfileName = value;
            }
        }
    
        [AddedIn("This field have been added in version 13.0 of the API.","13.0")]
        public virtual String GcStatus {
            get {
                return _gcStatus;
            }
            set {
                _gcStatus = value;
            }
        }
    
        [AddedIn("This field have been added in version 22.0 of the API.","22.0")]
        public virtual Nullable<Boolean> IsAutoNature {
            get {
                return _isAutoNature;
            }
            set {
                _isAutoNature = value;
            }
        }
    
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        public virtual Nullable<Boolean> IsComputePolicyCompliant {
            get {
                return _isComputePolicyCompliant;
            }
            set {
                _isComputePolicyCompliant = value;
            }
        }
    
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        public virtual String VmSizingPolicyId {
            get {
                return _vmSizingPolicyId;
            }
            set {
                _vmSizingPolicyId = value;
            }
        }
    
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        public virtual String VmPlacementPolicyId {
            get {
                return _vmPlacementPolicyId;
            }
            set {
                _vmPlacementPolicyId = value;
            }
        }
    
        [AddedIn("This field have been added in version 33.0 of the API.","33.0")]
        public virtual String IpAddress {
            get {
                return _ipAddress;
            }
            set {
                _ipAddress = value;
            }
        }
    
        [AddedIn("This field have been added in version 34.0 of the API.","34.0")]
        public virtual Nullable<Boolean> Encrypted {
            get {
                return _encrypted;
            }
            set {
                _encrypted = value;
            }
        }
    
        /// <summary>
        /// Setting this to null makes GetSchemaObject clear dateCreatedSpecified, so the date is
        /// left out of the schema object's specified values.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.","34.0")]
        public virtual Nullable<DateTime> DateCreated {
            get {
                return _dateCreated;
            }
            set {
                _dateCreated = value;
            }
        }
    
        [AddedIn("This field have been added in version 34.0 of the API.","34.0")]
        public virtual Nullable<Boolean> IsExpired {
            get {
                return _isExpired;
            }
            set {
                _isExpired = value;
            }
        }
    
        [AddedIn("This field have been added in version 35.0 of the API.","35.0")]
        public virtual String VmNameInVc {
            get {
                return _vmNameInVc;
            }
            set {
                _vmNameInVc = value;
            }
        }
    
        /// <summary>
        /// The newest flag here, tagged 36.2. On a reply from a server that lacks it, the property
        /// stays null.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.","36.2")]
        public virtual Nullable<Boolean> HasVgpuPolicy {
            get {
                return _hasVgpuPolicy;
            }
            set {
                _hasVgpuPolicy = value;
            }
        }

    
        /// <summary>
        /// Builds a new schema object from the current property values; field order here has no
        /// effect on the result.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            // A fresh schema object is built on every call, so reassigning members of the returned
            // object does not change this record's fields.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVMRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminVMRecordType();


            schemaObject.container = this.Container;

            schemaObject.hostName = this.HostName;

            schemaObject.moref = this.Moref;

            // Each nullable value is written together with its Specified flag, so a null property
            // leaves the element out of the serialized XML and does not send false or 0.
            if (this.HasVgpuPolicy.HasValue)
            {
                // Example: HasVgpuPolicy true gives hasVgpuPolicy true with its flag true.
                // HasVgpuPolicy null leaves hasVgpuPolicy at the new object's default and sets the
                // flag to false.
                schemaObject.hasVgpuPolicy = this.HasVgpuPolicy.Value;
                schemaObject.hasVgpuPolicySpecified = true;
            }
            else
            {
                // The flag is set to false explicitly in the null case, so the outcome does not
                // depend on how the schema type initializes it.
                schemaObject.hasVgpuPolicySpecified = false;
            }

            schemaObject.networkName = this.NetworkName;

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

            // Type, Id, Href, AnyAttr, Link and Metadata come from the base record and are copied
            // here as well so they survive the round trip.
            schemaObject.type = this.Type;

            if (this.VmToolsVersion.HasValue)
            {
                schemaObject.vmToolsVersion = this.VmToolsVersion.Value;
                schemaObject.vmToolsVersionSpecified = true;
            }
            else
            {
                schemaObject.vmToolsVersionSpecified = false;
            }

            if (this.NumberOfCpus.HasValue)
            {
                // Example: NumberOfCpus 2 writes numberOfCpus 2 and sets numberOfCpusSpecified
                // true. A null NumberOfCpus leaves numberOfCpus at its default with the flag
                // false.
                schemaObject.numberOfCpus = this.NumberOfCpus.Value;
                schemaObject.numberOfCpusSpecified = true;
            }
            else
            {
                schemaObject.numberOfCpusSpecified = false;
            }

            if (this.MemoryMB.HasValue)
            {
                schemaObject.memoryMB = this.MemoryMB.Value;
                schemaObject.memoryMBSpecified = true;
            }
            else
            {
                schemaObject.memoryMBSpecified = false;
            }

            schemaObject.storageProfileName = this.StorageProfileName;

            schemaObject.guestOs = this.GuestOs;

            // Only a non-null DateCreated is copied, together with its flag. Otherwise dateCreated
            // keeps the new object's default and is marked as not specified.
            if (this.DateCreated.HasValue)
            {
                schemaObject.dateCreated = this.DateCreated.Value;
                schemaObject.dateCreatedSpecified = true;
            }
            else
            {
                schemaObject.dateCreatedSpecified = false;
            }

            if (this.IsDeleted.HasValue)
            {
                schemaObject.isDeleted = this.IsDeleted.Value;
                schemaObject.isDeletedSpecified = true;
            }
            else
            {
                schemaObject.isDeletedSpecified = false;
            }

            if (this.IsVAppTemplate.HasValue)
            {
                schemaObject.isVAppTemplate = this.IsVAppTemplate.Value;
                schemaObject.isVAppTemplateSpecified = true;
            }
            else
            {
                schemaObject.isVAppTemplateSpecified = false;
            }

            schemaObject.containerName = this.ContainerName;

            if (this.IsDeployed.HasValue)
            {
                schemaObject.isDeployed = this.IsDeployed.Value;
                schemaObject.isDeployedSpecified = true;
            }
            else
            {
                schemaObject.isDeployedSpecified = false;
            }

            if (this.HardwareVersion.HasValue)
            {
                schemaObject.hardwareVersion = this.HardwareVersion.Value;
                schemaObject.hardwareVersionSpecified = true;
            }
            else
            {
                schemaObject.hardwareVersionSpecified = false;
            }

            // Id and Href are properties of the base record. They are written here so the rebuilt
            // schema object keeps the record's identity.
            schemaObject.id = this.Id;

            schemaObject.href = this.Href;

            if (this.IsComputePolicyCompliant.HasValue)
            {
                schemaObject.isComputePolicyCompliant = this.IsComputePolicyCompliant.Value;
                schemaObject.isComputePolicyCompliantSpecified = true;
            }
            else
            {
                schemaObject.isComputePolicyCompliantSpecified = false;
            }
            // String members such as this one have no Specified flag. A null property simply
            // becomes a null member.
            schemaObject.vappScopedLocalId = this.VappScopedLocalId;
            schemaObject.org = this.Org;

            schemaObject.detectedGuestOs = this.DetectedGuestOs;

            if (this.IsPublished.HasValue)
            {
                schemaObject.isPublished = this.IsPublished.Value;
                schemaObject.isPublishedSpecified = true;
            }
            else
            {
                schemaObject.isPublishedSpecified = false;
            }

            schemaObject.ipAddress = this.IpAddress;

            schemaObject.datastoreName = this.DatastoreName;

            schemaObject.vmSizingPolicyId = this.VmSizingPolicyId;

            schemaObject.vc = this.Vc;


            // The attribute array is assigned by reference, so the schema object and this record
            // share the same array.
            schemaObject.AnyAttr = this.AnyAttr;

            schemaObject.catalogName = this.CatalogName;

            schemaObject.vmNameInVc = this.VmNameInVc;

            if (this.Encrypted.HasValue)
            {
                schemaObject.encrypted = this.Encrypted.Value;
                schemaObject.encryptedSpecified = true;
            }
            else
            {
                schemaObject.encryptedSpecified = false;
            }


            schemaObject.vdc = this.Vdc;

            // Name is copied last among the identifying strings, but as the existing note says,
            // the order of these assignments does not affect the result.
            schemaObject.name = this.Name;

            schemaObject.vmPlacementPolicyId = this.VmPlacementPolicyId;

            schemaObject.gcStatus = this.GcStatus;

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


            // A null Link array stays null in the schema object; otherwise every link is converted
            // on its own, keeping index order.
            if (this.Link != null)
            {
                // The new array has the same length as Link, so an empty Link array yields an
                // empty schema array, not null.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];

                // Every element is converted by calling its own GetSchemaObject. A null entry in
                // Link would raise NullReferenceException at this call.
                for (int i = 0; i < this.Link.Length; i++)
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));


            }

            // Metadata is converted only when present and otherwise left unset.
            if (this.Metadata != null)
            {
                // The converted metadata is cast to MetadataType. If Metadata is null, the schema
                // object's Metadata member is left as the constructor set it.
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }

            // Returned as Object to match the base signature, so callers cast it to
            // QueryResultAdminVMRecordType before use.
            return schemaObject;
        }
    }
}
