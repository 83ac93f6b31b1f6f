/*
 * Holds a cluster's properties as a data contract that Json.NET reads and writes. Each property
 * pairs a backing field with a flag that its setter raises, and the matching ShouldSerialize
 * method returns that flag. As a result, ToJson emits only properties that were assigned, whether
 * by a caller or by the deserializer. JSON members with no matching property are kept in a
 * JObject, written back out on serialization and exposed as an ExpandoObject built on first
 * access. Equals and GetHashCode work over property values and that extra JSON, not over the
 * flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    ///<summary>
    /// Cluster
    ///</summary>
    [DataContract(Name = "Cluster")]
    public partial class Cluster : IExtensionData , IEquatable<Cluster>, IValidatableObject {
        /// <summary>
        /// Json.NET builds instances through this parameterless constructor and then calls the
        /// setters for the JSON members it finds, so after deserialization the flags record which
        /// members were present in the input. A fresh instance has every flag false.
        /// </summary>
        [JsonConstructor]
        public Cluster() {
        }

        /// <summary>
        /// Null here covers two cases: the member was never assigned, or it was explicitly set to
        /// null. Only the companion flag tells those two apart.
        /// </summary>
        private Nullable<bool> _IsImported;
        /// <summary>
        /// Raised by any assignment, including null, and never cleared, so once set the property
        /// stays in the serialized output for the life of the object.
        /// </summary>
        private bool _flagIsImported;

        /// <summary>
        /// Cluster is imported or not
        /// </summary>
        [DataMember(Name = "isImported", EmitDefaultValue = true)]
        public virtual Nullable<bool> IsImported {
            get { return _IsImported; }
            // Assigning the same value again, or null, still marks the property as assigned. Every
            // property below follows this same pattern.
            set {
                _IsImported = value;
                _flagIsImported = true;
            }
        }
        ///<summary>
        /// Checks if IsImported should be serialized
        ///</summary> 
        public bool ShouldSerializeIsImported() {
            // Json.NET calls a ShouldSerialize method named after a property before writing it,
            // and false drops the member entirely. An unassigned property is therefore omitted
            // rather than written as null, while one assigned null is written as null under the
            // default settings ToJson uses.
            return _flagIsImported;
        }

        private Nullable<bool> _IsStretched;
        private bool _flagIsStretched;

        /// <summary>
        /// Cluster is stretched or not
        /// </summary>
        [DataMember(Name = "isStretched", EmitDefaultValue = true)]
        public virtual Nullable<bool> IsStretched {
            get { return _IsStretched; }
            set {
                _IsStretched = value;
                _flagIsStretched = true;
            }
        }
        ///<summary>
        /// Checks if IsStretched should be serialized
        ///</summary> 
        public bool ShouldSerializeIsStretched() {
            return _flagIsStretched;
        }

        private string _ManagedObjectReferenceId;
        private bool _flagManagedObjectReferenceId;

        /// <summary>
        /// Managed Object Reference Id of Cluster
        /// </summary>
        [DataMember(Name = "managedObjectReferenceId", EmitDefaultValue = true)]
        public virtual string ManagedObjectReferenceId {
            get { return _ManagedObjectReferenceId; }
            set {
                _ManagedObjectReferenceId = value;
                _flagManagedObjectReferenceId = true;
            }
        }
        ///<summary>
        /// Checks if ManagedObjectReferenceId should be serialized
        ///</summary> 
        public bool ShouldSerializeManagedObjectReferenceId() {
            return _flagManagedObjectReferenceId;
        }

        /// <summary>
        /// Marked obsolete but handled like every other property: serialized when assigned and
        /// included in Equals, GetHashCode and ToString.
        /// </summary>
        private string _PrimaryDatastoreName;
        private bool _flagPrimaryDatastoreName;

        /// <summary>
        /// Name of primary data store of Cluster
        /// </summary>
        [DataMember(Name = "primaryDatastoreName", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string PrimaryDatastoreName {
            get { return _PrimaryDatastoreName; }
            set {
                _PrimaryDatastoreName = value;
                _flagPrimaryDatastoreName = true;
            }
        }
        ///<summary>
        /// Checks if PrimaryDatastoreName should be serialized
        ///</summary> 
        public bool ShouldSerializePrimaryDatastoreName() {
            return _flagPrimaryDatastoreName;
        }

        private string _PrimaryDatastoreNativeId;
        private bool _flagPrimaryDatastoreNativeId;

        /// <summary>
        /// Native ID of primary data store of Cluster
        /// </summary>
        [DataMember(Name = "primaryDatastoreNativeId", EmitDefaultValue = true)]
        public virtual string PrimaryDatastoreNativeId {
            get { return _PrimaryDatastoreNativeId; }
            set {
                _PrimaryDatastoreNativeId = value;
                _flagPrimaryDatastoreNativeId = true;
            }
        }
        ///<summary>
        /// Checks if PrimaryDatastoreNativeId should be serialized
        ///</summary> 
        public bool ShouldSerializePrimaryDatastoreNativeId() {
            return _flagPrimaryDatastoreNativeId;
        }

        private string _PrimaryDatastoreType;
        private bool _flagPrimaryDatastoreType;

        /// <summary>
        /// Type of primary data store of Cluster
        /// </summary>
        [DataMember(Name = "primaryDatastoreType", EmitDefaultValue = true)]
        public virtual string PrimaryDatastoreType {
            get { return _PrimaryDatastoreType; }
            set {
                _PrimaryDatastoreType = value;
                _flagPrimaryDatastoreType = true;
            }
        }
        ///<summary>
        /// Checks if PrimaryDatastoreType should be serialized
        ///</summary> 
        public bool ShouldSerializePrimaryDatastoreType() {
            return _flagPrimaryDatastoreType;
        }

        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Cluster status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status {
            get { return _Status; }
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        ///<summary>
        /// Checks if Status should be serialized
        ///</summary> 
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        private Nullable<bool> _IsDefault;
        private bool _flagIsDefault;

        /// <summary>
        /// If this cluster is the default cluster within domain
        /// </summary>
        [DataMember(Name = "isDefault", EmitDefaultValue = true)]
        public virtual Nullable<bool> IsDefault {
            get { return _IsDefault; }
            set {
                _IsDefault = value;
                _flagIsDefault = true;
            }
        }
        ///<summary>
        /// Checks if IsDefault should be serialized
        ///</summary> 
        public bool ShouldSerializeIsDefault() {
            return _flagIsDefault;
        }

        /// <summary>
        /// Nullable int, so an absent or null JSON value leaves it null rather than zero; in
        /// GetHashCode a null value folds in as 0.
        /// </summary>
        private Nullable<int> _FailuresToTolerate;
        private bool _flagFailuresToTolerate;

        /// <summary>
        /// Number of failures read from vSAN HA policy
        /// </summary>
        [DataMember(Name = "failuresToTolerate", EmitDefaultValue = true)]
        public virtual Nullable<int> FailuresToTolerate {
            get { return _FailuresToTolerate; }
            set {
                _FailuresToTolerate = value;
                _flagFailuresToTolerate = true;
            }
        }
        ///<summary>
        /// Checks if FailuresToTolerate should be serialized
        ///</summary> 
        public bool ShouldSerializeFailuresToTolerate() {
            return _flagFailuresToTolerate;
        }

        private Nullable<bool> _IsImageBased;
        private bool _flagIsImageBased;

        /// <summary>
        /// Cluster is image based or not
        /// </summary>
        [DataMember(Name = "isImageBased", EmitDefaultValue = true)]
        public virtual Nullable<bool> IsImageBased {
            get { return _IsImageBased; }
            set {
                _IsImageBased = value;
                _flagIsImageBased = true;
            }
        }
        ///<summary>
        /// Checks if IsImageBased should be serialized
        ///</summary> 
        public bool ShouldSerializeIsImageBased() {
            return _flagIsImageBased;
        }

        private Nullable<bool> _ConfigManagerEnabled;
        private bool _flagConfigManagerEnabled;

        /// <summary>
        /// Cluster is config manager enabled or not
        /// </summary>
        [DataMember(Name = "configManagerEnabled", EmitDefaultValue = true)]
        public virtual Nullable<bool> ConfigManagerEnabled {
            get { return _ConfigManagerEnabled; }
            set {
                _ConfigManagerEnabled = value;
                _flagConfigManagerEnabled = true;
            }
        }
        ///<summary>
        /// Checks if ConfigManagerEnabled should be serialized
        ///</summary> 
        public bool ShouldSerializeConfigManagerEnabled() {
            return _flagConfigManagerEnabled;
        }

        private string _VsanClusterMode;
        private bool _flagVsanClusterMode;

        /// <summary>
        /// Gets or Sets VsanClusterMode
        /// </summary>
        [DataMember(Name = "vsanClusterMode", EmitDefaultValue = true)]
        public virtual string VsanClusterMode {
            get { return _VsanClusterMode; }
            set {
                _VsanClusterMode = value;
                _flagVsanClusterMode = true;
            }
        }
        ///<summary>
        /// Checks if VsanClusterMode should be serialized
        ///</summary> 
        public bool ShouldSerializeVsanClusterMode() {
            return _flagVsanClusterMode;
        }

        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Unique identifier of the Cluster
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get { return _Id; }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Checks if Id should be serialized
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Name of vSphere cluster
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Checks if Name should be serialized
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        private DomainReference _Domain;
        private bool _flagDomain;
        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual DomainReference Domain {
            get { return _Domain; }
            set {
                _Domain = value;
                _flagDomain = true;
            }
        }
        /// <summary>
        /// Checks if Domain should be serialized
        /// </summary>
        public bool ShouldSerializeDomain() {
            return _flagDomain;
        }

        private HciMeshData _HciMeshData;
        private bool _flagHciMeshData;
        /// <summary>
        /// Gets or Sets HciMeshData
        /// </summary>
        [DataMember(Name = "hciMeshData", EmitDefaultValue = true)]
        public virtual HciMeshData HciMeshData {
            get { return _HciMeshData; }
            set {
                _HciMeshData = value;
                _flagHciMeshData = true;
            }
        }
        /// <summary>
        /// Checks if HciMeshData should be serialized
        /// </summary>
        public bool ShouldSerializeHciMeshData() {
            return _flagHciMeshData;
        }

        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show
        /// through here and in Equals and GetHashCode. Adding or removing elements does not raise
        /// the flag; only assigning the property does.
        /// </summary>
        private List<HostReference> _Hosts;
        private bool _flagHosts;
        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<HostReference> Hosts {
            get { return _Hosts; }
            set {
                _Hosts = value;
                _flagHosts = true;
            }
        }
        /// <summary>
        /// Checks if Hosts should be serialized
        /// </summary>
        public bool ShouldSerializeHosts() {
            return _flagHosts;
        }

        private List<VdsSpec> _VdsSpecs;
        private bool _flagVdsSpecs;
        /// <summary>
        /// Gets or Sets VdsSpecs
        /// </summary>
        [DataMember(Name = "vdsSpecs", EmitDefaultValue = true)]
        public virtual List<VdsSpec> VdsSpecs {
            get { return _VdsSpecs; }
            set {
                _VdsSpecs = value;
                _flagVdsSpecs = true;
            }
        }
        /// <summary>
        /// Checks if VdsSpecs should be serialized
        /// </summary>
        public bool ShouldSerializeVdsSpecs() {
            return _flagVdsSpecs;
        }

        /// <summary>
        /// Obsolete like PrimaryDatastoreName, yet still serialized when assigned and still
        /// compared, hashed and printed.
        /// </summary>
        private List<Tag> _Tags;
        private bool _flagTags;
        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _flagTags = true;
            }
        }
        /// <summary>
        /// Checks if Tags should be serialized
        /// </summary>
        public bool ShouldSerializeTags() {
            return _flagTags;
        }

        private Capacity _Capacity;
        private bool _flagCapacity;
        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        [DataMember(Name = "capacity", EmitDefaultValue = true)]
        public virtual Capacity Capacity {
            get { return _Capacity; }
            set {
                _Capacity = value;
                _flagCapacity = true;
            }
        }
        /// <summary>
        /// Checks if Capacity should be serialized
        /// </summary>
        public bool ShouldSerializeCapacity() {
            return _flagCapacity;
        }

        private VcenterReference _Vcenter;
        private bool _flagVcenter;
        /// <summary>
        /// Gets or Sets Vcenter
        /// </summary>
        [DataMember(Name = "vcenter", EmitDefaultValue = true)]
        public virtual VcenterReference Vcenter {
            get { return _Vcenter; }
            set {
                _Vcenter = value;
                _flagVcenter = true;
            }
        }
        /// <summary>
        /// Checks if Vcenter should be serialized
        /// </summary>
        public bool ShouldSerializeVcenter() {
            return _flagVcenter;
        }

        private Datacenter _Datacenter;
        private bool _flagDatacenter;
        /// <summary>
        /// Gets or Sets Datacenter
        /// </summary>
        [DataMember(Name = "datacenter", EmitDefaultValue = true)]
        public virtual Datacenter Datacenter {
            get { return _Datacenter; }
            set {
                _Datacenter = value;
                _flagDatacenter = true;
            }
        }
        /// <summary>
        /// Checks if Datacenter should be serialized
        /// </summary>
        public bool ShouldSerializeDatacenter() {
            return _flagDatacenter;
        }

        private List<string> _DnsServers;
        private bool _flagDnsServers;
        /// <summary>
        /// List of DNS servers for the cluster
        /// </summary>
        [DataMember(Name = "dnsServers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers {
            get { return _DnsServers; }
            set {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }
        /// <summary>
        /// Checks if DnsServers should be serialized
        /// </summary>
        public bool ShouldSerializeDnsServers() {
            return _flagDnsServers;
        }

        private List<string> _NtpServers;
        private bool _flagNtpServers;
        /// <summary>
        /// List of NTP servers in the cluster
        /// </summary>
        [DataMember(Name = "ntpServers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers {
            get { return _NtpServers; }
            set {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }
        /// <summary>
        /// Checks if NtpServers should be serialized
        /// </summary>
        public bool ShouldSerializeNtpServers() {
            return _flagNtpServers;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Json.NET with indentation; the ShouldSerialize methods and the
            // extension data decide which members appear. A fresh instance with nothing assigned
            // and no extra JSON yields an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns any argument that is not a Cluster into null, which the typed
            // overload reports as unequal; a subclass instance still passes the cast.
            return this.Equals(input as Cluster);
        }

        /// <summary>
        /// Returns true if Cluster instances are equal
        /// </summary>
        /// <param name="input">Instance of Cluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cluster input) {
            // Null never matches. The assigned flags take no part in the checks below, so a
            // property never set and one set to null compare equal even though ToJson writes them
            // differently.
            if (input == null) {
                return false;
            }
            // Each clause holds when both sides are the same reference or both null, or when this
            // side is non-null and its Equals accepts the other. Nullable booleans and ints go
            // through the lifted == operator, so null matches only null. Lists must both be
            // non-null with the same elements in the same order, so a null list and an empty list
            // differ. Last, the extra JSON is compared structurally with JToken.DeepEquals, which
            // treats two null objects as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.HciMeshData == input.HciMeshData ||
                    (this.HciMeshData != null &&
                    this.HciMeshData.Equals(input.HciMeshData))
                ) && 
                (
                    this.PrimaryDatastoreNativeId == input.PrimaryDatastoreNativeId ||
                    (this.PrimaryDatastoreNativeId != null &&
                    this.PrimaryDatastoreNativeId.Equals(input.PrimaryDatastoreNativeId))
                ) && 
                (
                    this.PrimaryDatastoreName == input.PrimaryDatastoreName ||
                    (this.PrimaryDatastoreName != null &&
                    this.PrimaryDatastoreName.Equals(input.PrimaryDatastoreName))
                ) && 
                (
                    this.PrimaryDatastoreType == input.PrimaryDatastoreType ||
                    (this.PrimaryDatastoreType != null &&
                    this.PrimaryDatastoreType.Equals(input.PrimaryDatastoreType))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.IsStretched == input.IsStretched ||
                    (this.IsStretched != null &&
                    this.IsStretched.Equals(input.IsStretched))
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.FailuresToTolerate == input.FailuresToTolerate ||
                    (this.FailuresToTolerate != null &&
                    this.FailuresToTolerate.Equals(input.FailuresToTolerate))
                ) && 
                (
                    this.VdsSpecs == input.VdsSpecs ||
                    this.VdsSpecs != null &&
                    input.VdsSpecs != null &&
                    this.VdsSpecs.SequenceEqual(input.VdsSpecs)
                ) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && 
                (
                    this.IsImageBased == input.IsImageBased ||
                    (this.IsImageBased != null &&
                    this.IsImageBased.Equals(input.IsImageBased))
                ) && 
                (
                    this.ConfigManagerEnabled == input.ConfigManagerEnabled ||
                    (this.ConfigManagerEnabled != null &&
                    this.ConfigManagerEnabled.Equals(input.ConfigManagerEnabled))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.Vcenter == input.Vcenter ||
                    (this.Vcenter != null &&
                    this.Vcenter.Equals(input.Vcenter))
                ) && 
                (
                    this.ManagedObjectReferenceId == input.ManagedObjectReferenceId ||
                    (this.ManagedObjectReferenceId != null &&
                    this.ManagedObjectReferenceId.Equals(input.ManagedObjectReferenceId))
                ) && 
                (
                    this.VsanClusterMode == input.VsanClusterMode ||
                    (this.VsanClusterMode != null &&
                    this.VsanClusterMode.Equals(input.VsanClusterMode))
                ) && 
                (
                    this.Datacenter == input.Datacenter ||
                    (this.Datacenter != null &&
                    this.Datacenter.Equals(input.Datacenter))
                ) && 
                (
                    this.IsImported == input.IsImported ||
                    (this.IsImported != null &&
                    this.IsImported.Equals(input.IsImported))
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) &&
                (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41 and, for each field, multiplies by 59 and adds that field's hash, so
            // field order matters. With only Id set, the first step gives 41 * 59 + hash(Id) =
            // 2419 + hash(Id), and each later null nullable still multiplies by 59 and adds 0.
            // Overflow wraps in the default unchecked context.
            int hashCode = 41;

            // Reference-typed fields are skipped when null. The nullable value fields further down
            // are folded in unconditionally, because a Nullable without a value hashes to 0.
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();

            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();

            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();

            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();

            if (this.HciMeshData != null)
                hashCode = hashCode * 59 + this.HciMeshData.GetHashCode();

            if (this.PrimaryDatastoreNativeId != null)
                hashCode = hashCode * 59 + this.PrimaryDatastoreNativeId.GetHashCode();

            if (this.PrimaryDatastoreName != null)
                hashCode = hashCode * 59 + this.PrimaryDatastoreName.GetHashCode();

            if (this.PrimaryDatastoreType != null)
                hashCode = hashCode * 59 + this.PrimaryDatastoreType.GetHashCode();

            // Elements contribute in list order, with a null element counting as 0. A null list
            // and an empty list both add nothing, so they hash alike even though Equals tells them
            // apart; sharing a hash this way is allowed.
            if (this.Hosts != null)
                foreach (var item in this.Hosts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            hashCode = hashCode * 59 + this.IsStretched.GetHashCode();
            hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
            hashCode = hashCode * 59 + this.FailuresToTolerate.GetHashCode();

            if (this.VdsSpecs != null)
                foreach (var item in this.VdsSpecs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.Tags != null)
                foreach (var item in this.Tags)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            hashCode = hashCode * 59 + this.IsImageBased.GetHashCode();
            hashCode = hashCode * 59 + this.ConfigManagerEnabled.GetHashCode();

            if (this.Capacity != null)
                hashCode = hashCode * 59 + this.Capacity.GetHashCode();

            if (this.Vcenter != null)
                hashCode = hashCode * 59 + this.Vcenter.GetHashCode();

            if (this.ManagedObjectReferenceId != null)
                hashCode = hashCode * 59 + this.ManagedObjectReferenceId.GetHashCode();

            if (this.VsanClusterMode != null)
                hashCode = hashCode * 59 + this.VsanClusterMode.GetHashCode();

            if (this.Datacenter != null)
                hashCode = hashCode * 59 + this.Datacenter.GetHashCode();

            hashCode = hashCode * 59 + this.IsImported.GetHashCode();

            if (this.DnsServers != null)
                foreach (var item in this.DnsServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.NtpServers != null)
                foreach (var item in this.NtpServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect, and it is null whenever no extra JSON was captured. The hash itself comes
            // from JToken.EqualityComparer, matching the DeepEquals check in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            // The hash depends on mutable properties, so changing any of them after the object is
            // stored in a hash-based collection leaves it filed under the old hash.
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a one-line listing of the mapped properties in a fixed order; extension data
            // and the assigned flags are left out.
            var sb = new StringBuilder();
            sb.Append( "Id: " + Id + ", " );
            // For a null reference the null-conditional call yields null, which concatenation
            // renders as nothing, producing just "Domain: , ".
            sb.Append( "Domain: " + this.Domain?.ToString() + ", ");
            sb.Append( "Name: " + Name + ", " );
            sb.Append( "Status: " + Status + ", " );
            sb.Append( "HciMeshData: " + this.HciMeshData?.ToString() + ", ");
            sb.Append( "PrimaryDatastoreNativeId: " + PrimaryDatastoreNativeId + ", " );
            sb.Append( "PrimaryDatastoreName: " + PrimaryDatastoreName + ", " );
            sb.Append( "PrimaryDatastoreType: " + PrimaryDatastoreType + ", " );
            // List<T>.ToString returns the type name, so list contents do not appear in this text.
            sb.Append( "Hosts: " + Hosts?.ToString() + ", " );
            sb.Append( "IsStretched: " + IsStretched + ", " );
            sb.Append( "IsDefault: " + IsDefault + ", " );
            sb.Append( "FailuresToTolerate: " + FailuresToTolerate + ", " );
            sb.Append( "VdsSpecs: " + VdsSpecs?.ToString() + ", " );
            sb.Append( "Tags: " + Tags?.ToString() + ", " );
            sb.Append( "IsImageBased: " + IsImageBased + ", " );
            sb.Append( "ConfigManagerEnabled: " + ConfigManagerEnabled + ", " );
            sb.Append( "Capacity: " + this.Capacity?.ToString() + ", ");
            sb.Append( "Vcenter: " + this.Vcenter?.ToString() + ", ");
            sb.Append( "ManagedObjectReferenceId: " + ManagedObjectReferenceId + ", " );
            sb.Append( "VsanClusterMode: " + VsanClusterMode + ", " );
            sb.Append( "Datacenter: " + this.Datacenter?.ToString() + ", ");
            sb.Append( "IsImported: " + IsImported + ", " );
            sb.Append( "DnsServers: " + DnsServers?.ToString() + ", " );
            // The final entry has no trailing separator.
            sb.Append( "NtpServers: " + NtpServers?.ToString() );
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This implementation yields an empty sequence, so validating a Cluster reports no
            // results.
            yield break;
        }

        /// <summary>
        /// Opaque value held for the IExtensionData interface. It is separate from the JSON
        /// extension data below, has no DataMember so the data contract does not serialize it, and
        /// takes no part in equality or hashing.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Lets SetExtensionData store a value only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public Object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(Object extensionData) {
            // A second call throws NotSupportedException, even when the first call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is raised regardless of the value passed, so null also counts as the single
            // permitted assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// When reading, Json.NET collects every JSON member that has no matching DataMember into
        /// this field. It writes those members back out when serializing, so unknown server fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        ///<summary>
        /// Will contain only extra properties returned by the server which are not mapped to the actual class
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is empty. Once built, later changes to
                // _jsonExtensionData are not reflected, and while no extra JSON exists the cache
                // stays null and the conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the captured JObject with Json.NET's ToObject; the null-conditional
                    // operator leaves the cache null when nothing extra was captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    }
}
