namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    /// <summary>
    /// Host
    /// </summary> 
    [DataContract(Name = "Host")]
    public  partial class Host : IExtensionData, IEquatable<Host>, IValidatableObject
    {
        private Cpu _Cpu;
        private bool _flagCpu;
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;&quot;Host&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public Host()
        { 
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get;
            // The private setter is still filled by the deserializer through the DataMember
            // attribute, but callers cannot change it.
            private set;
        }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // keeps this server-populated value out of request bodies, so ToJson never emits it.
            return false;
        }

        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name="serialNumber", EmitDefaultValue=true)]
        public virtual string SerialNumber
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SerialNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EsxiVersion
        /// </summary>
        [DataMember(Name="esxiVersion", EmitDefaultValue=true)]
        public virtual string EsxiVersion
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as EsxiVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEsxiVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [DataMember(Name="sshThumbprint", EmitDefaultValue=true)]
        public virtual string SshThumbprint
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SshThumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSshThumbprint()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name="sslThumbprint", EmitDefaultValue=true)]
        public virtual string SslThumbprint
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SslThumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name="fqdn", EmitDefaultValue=true)]
        public virtual string Fqdn
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets HardwareVendor
        /// </summary>
        [DataMember(Name="hardwareVendor", EmitDefaultValue=true)]
        public virtual string HardwareVendor
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as HardwareVendor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHardwareVendor()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets HardwareModel
        /// </summary>
        [DataMember(Name="hardwareModel", EmitDefaultValue=true)]
        public virtual string HardwareModel
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as HardwareModel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHardwareModel()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsPrimary
        /// </summary>
        [DataMember(Name="isPrimary", EmitDefaultValue=true)]
        public virtual bool? IsPrimary
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IsPrimary should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPrimary()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IsVsanEsaEligible
        /// </summary>
        [DataMember(Name="isVsanEsaEligible", EmitDefaultValue=true)]
        public virtual bool? IsVsanEsaEligible
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IsVsanEsaEligible should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsVsanEsaEligible()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name="ipAddresses", EmitDefaultValue=true)]
        public virtual List<IpAddress> IpAddresses
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IpAddresses should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name="cpu", EmitDefaultValue=true)]
        public virtual Cpu Cpu
        {
            // Settable properties track with a flag whether the setter ever ran. Only then does
            // ShouldSerializeCpu allow output, so an explicit null is written while an untouched
            // property is left out of the JSON.
            get { return _Cpu;}
            set
            {
                _Cpu = value;
                // The flag is never reset, so assigning null after a value still serializes the
                // member as null.
                _flagCpu = true;
            }
        }

        /// <summary>
        /// Returns true if Cpu has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCpu()
        {
            return _flagCpu;
        }
        private Memory _Memory;
        private bool _flagMemory;

        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name="memory", EmitDefaultValue=true)]
        public virtual Memory Memory
        {
            get { return _Memory;}
            set
            {
                _Memory = value;
                _flagMemory = true;
            }
        }

        /// <summary>
        /// Returns true if Memory has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeMemory()
        {
            return _flagMemory;
        }
        private Storage _Storage;
        private bool _flagStorage;

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name="storage", EmitDefaultValue=true)]
        public virtual Storage Storage
        {
            get { return _Storage;}
            set
            {
                _Storage = value;
                _flagStorage = true;
            }
        }

        /// <summary>
        /// Returns true if Storage has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeStorage()
        {
            return _flagStorage;
        }

        /// <summary>
        /// Gets or Sets PhysicalNics
        /// </summary>
        [DataMember(Name="physicalNics", EmitDefaultValue=true)]
        public virtual List<PhysicalNic> PhysicalNics
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as PhysicalNics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePhysicalNics()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name="networks", EmitDefaultValue=true)]
        [Obsolete]
        public virtual List<Network> Networks
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Networks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworks()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets HostNetworks
        /// </summary>
        [DataMember(Name="hostNetworks", EmitDefaultValue=true)]
        public virtual List<HostNetwork> HostNetworks
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as HostNetworks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostNetworks()
        {
            return false;
        }
        private DomainReference _Domain;
        private bool _flagDomain;

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=true)]
        public virtual DomainReference Domain
        {
            get { return _Domain;}
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Returns true if Domain has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }
        private NetworkPoolReference _Networkpool;
        private bool _flagNetworkpool;

        /// <summary>
        /// Gets or Sets Networkpool
        /// </summary>
        [DataMember(Name="networkpool", EmitDefaultValue=true)]
        public virtual NetworkPoolReference Networkpool
        {
            get { return _Networkpool;}
            set
            {
                _Networkpool = value;
                _flagNetworkpool = true;
            }
        }

        /// <summary>
        /// Returns true if Networkpool has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeNetworkpool()
        {
            return _flagNetworkpool;
        }
        private ClusterReference _Cluster;
        private bool _flagCluster;

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual ClusterReference Cluster
        {
            get { return _Cluster;}
            set
            {
                _Cluster = value;
                _flagCluster = true;
            }
        }

        /// <summary>
        /// Returns true if Cluster has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CompatibleStorageType
        /// </summary>
        [DataMember(Name="compatibleStorageType", EmitDefaultValue=true)]
        public virtual string CompatibleStorageType
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as CompatibleStorageType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCompatibleStorageType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets BundleRepoDatastore
        /// </summary>
        [DataMember(Name="bundleRepoDatastore", EmitDefaultValue=true)]
        public virtual string BundleRepoDatastore
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as BundleRepoDatastore should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleRepoDatastore()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Hybrid
        /// </summary>
        [DataMember(Name="hybrid", EmitDefaultValue=true)]
        public virtual bool? Hybrid
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Hybrid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHybrid()
        {
            return false;
        }
        private SoftwareInfo _SoftwareInfo;
        private bool _flagSoftwareInfo;

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name="softwareInfo", EmitDefaultValue=true)]
        public virtual SoftwareInfo SoftwareInfo
        {
            get { return _SoftwareInfo;}
            set
            {
                _SoftwareInfo = value;
                _flagSoftwareInfo = true;
            }
        }

        /// <summary>
        /// Returns true if SoftwareInfo has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSoftwareInfo()
        {
            return _flagSoftwareInfo;
        }
        private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=true)]
        [Obsolete]
        public virtual List<Tag> Tags
        {
            get { return _Tags;}
            set
            {
                _Tags = value;
                _flagTags = true;
            }
        }

        /// <summary>
        /// Returns true if Tags has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        /// <summary>
        /// Gets or Sets ConfigurationStatus
        /// </summary>
        [DataMember(Name="configurationStatus", EmitDefaultValue=true)]
        public virtual string ConfigurationStatus
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as ConfigurationStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConfigurationStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DatastoreType
        /// </summary>
        [DataMember(Name="datastoreType", EmitDefaultValue=true)]
        public virtual string DatastoreType
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as DatastoreType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatastoreType()
        {
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// during deserialization, so they are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted once on first read and then cached. Changes
                    // made to the JObject after that first read are not reflected, and the result
                    // stays null when no unknown JSON members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes object to json format.
        /// </summary>
        /// <returns>Returns the Json string.</returns>
        public virtual string ToJson()
        {
            // ToJson output contains only flagged, settable members, and never the read-only ones.
            // A deserialized Host therefore serializes to far less than the JSON it came from.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param> 
        /// <returns>Boolean</returns>    
        public override bool Equals(object input)
        {
            return this.Equals(input as Host);
        }

        /// <summary>
        /// Returns true if Host instances are equal
        /// </summary>
        /// <param name="input">Instance of Host to be compared</param> 
        /// <returns>Boolean</returns>    
        public bool Equals(Host input)
        {
            if (input == null)
                return false;
            // Each field is equal when both sides are the same reference or both are null, or when
            // the left value is non-null and its Equals reports a match.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                     this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.EsxiVersion == input.EsxiVersion ||
                    (this.EsxiVersion != null &&
                     this.EsxiVersion.Equals(input.EsxiVersion))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                     this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                     this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                     this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.HardwareVendor == input.HardwareVendor ||
                    (this.HardwareVendor != null &&
                     this.HardwareVendor.Equals(input.HardwareVendor))
                ) && 
                (
                    this.HardwareModel == input.HardwareModel ||
                    (this.HardwareModel != null &&
                     this.HardwareModel.Equals(input.HardwareModel))
                ) && 
                (
                    this.IsPrimary == input.IsPrimary ||
                    (this.IsPrimary != null &&
                     this.IsPrimary.Equals(input.IsPrimary))
                ) && 
                (
                    this.IsVsanEsaEligible == input.IsVsanEsaEligible ||
                    (this.IsVsanEsaEligible != null &&
                     this.IsVsanEsaEligible.Equals(input.IsVsanEsaEligible))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.Storage == input.Storage ||
                    (this.Storage != null &&
                    this.Storage.Equals(input.Storage))
                ) && 
                (
                    this.PhysicalNics == input.PhysicalNics ||
                    this.PhysicalNics != null &&
                    input.PhysicalNics != null &&
                    this.PhysicalNics.SequenceEqual(input.PhysicalNics)
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.HostNetworks == input.HostNetworks ||
                    this.HostNetworks != null &&
                    input.HostNetworks != null &&
                    this.HostNetworks.SequenceEqual(input.HostNetworks)
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Networkpool == input.Networkpool ||
                    (this.Networkpool != null &&
                    this.Networkpool.Equals(input.Networkpool))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                     this.Status.Equals(input.Status))
                ) && 
                (
                    this.CompatibleStorageType == input.CompatibleStorageType ||
                    (this.CompatibleStorageType != null &&
                     this.CompatibleStorageType.Equals(input.CompatibleStorageType))
                ) && 
                (
                    this.BundleRepoDatastore == input.BundleRepoDatastore ||
                    (this.BundleRepoDatastore != null &&
                     this.BundleRepoDatastore.Equals(input.BundleRepoDatastore))
                ) && 
                (
                    this.Hybrid == input.Hybrid ||
                    (this.Hybrid != null &&
                     this.Hybrid.Equals(input.Hybrid))
                ) && 
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && 
                (
                    this.ConfigurationStatus == input.ConfigurationStatus ||
                    (this.ConfigurationStatus != null &&
                     this.ConfigurationStatus.Equals(input.ConfigurationStatus))
                ) && 
                (
                    this.DatastoreType == input.DatastoreType ||
                    (this.DatastoreType != null &&
                     this.DatastoreType.Equals(input.DatastoreType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds a field hash; overflow wraps instead of
            // throwing. For example, with only Id set: 41 * 59 + Id.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
                if (this.EsxiVersion != null)
                    hashCode = hashCode * 59 + this.EsxiVersion.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.HardwareVendor != null)
                    hashCode = hashCode * 59 + this.HardwareVendor.GetHashCode();
                if (this.HardwareModel != null)
                    hashCode = hashCode * 59 + this.HardwareModel.GetHashCode();
                    // Nullable bools are mixed in without a null check, because a null bool?
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.IsPrimary.GetHashCode();
                    hashCode = hashCode * 59 + this.IsVsanEsaEligible.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Cpu != null)
                    hashCode = hashCode * 59 + this.Cpu.GetHashCode();
                if (this.Memory != null)
                    hashCode = hashCode * 59 + this.Memory.GetHashCode();
                if (this.Storage != null)
                    hashCode = hashCode * 59 + this.Storage.GetHashCode();
                if (this.PhysicalNics != null)
                    foreach (var item in this.PhysicalNics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostNetworks != null)
                    foreach (var item in this.HostNetworks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.Networkpool != null)
                    hashCode = hashCode * 59 + this.Networkpool.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.CompatibleStorageType != null)
                    hashCode = hashCode * 59 + this.CompatibleStorageType.GetHashCode();
                if (this.BundleRepoDatastore != null)
                    hashCode = hashCode * 59 + this.BundleRepoDatastore.GetHashCode();
                    hashCode = hashCode * 59 + this.Hybrid.GetHashCode();
                if (this.SoftwareInfo != null)
                    hashCode = hashCode * 59 + this.SoftwareInfo.GetHashCode();
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConfigurationStatus != null)
                    hashCode = hashCode * 59 + this.ConfigurationStatus.GetHashCode();
                if (this.DatastoreType != null)
                    hashCode = hashCode * 59 + this.DatastoreType.GetHashCode();
                // Reading AdditionalProperties here fills its cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("SerialNumber: ").Append(SerialNumber).Append(", ");
            sb.Append("EsxiVersion: ").Append(EsxiVersion).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("HardwareVendor: ").Append(HardwareVendor).Append(", ");
            sb.Append("HardwareModel: ").Append(HardwareModel).Append(", ");
            sb.Append("IsPrimary: ").Append(IsPrimary).Append(", ");
            sb.Append("IsVsanEsaEligible: ").Append(IsVsanEsaEligible).Append(", ");
            // Lists print their type name, not their items; null values append nothing.
            sb.Append("IpAddresses: ").Append(IpAddresses).Append(", ");
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("Storage: ").Append(Storage).Append(", ");
            sb.Append("PhysicalNics: ").Append(PhysicalNics).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("HostNetworks: ").Append(HostNetworks).Append(", ");
            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Networkpool: ").Append(Networkpool).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("CompatibleStorageType: ").Append(CompatibleStorageType).Append(", ");
            sb.Append("BundleRepoDatastore: ").Append(BundleRepoDatastore).Append(", ");
            sb.Append("Hybrid: ").Append(Hybrid).Append(", ");
            sb.Append("SoftwareInfo: ").Append(SoftwareInfo).Append(", ");
            sb.Append("Tags: ").Append(Tags).Append(", ");
            sb.Append("ConfigurationStatus: ").Append(ConfigurationStatus).Append(", ");
            // Extension data is left out of this string.
            sb.Append("DatastoreType: ").Append(DatastoreType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked; the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>object</returns> 
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run. This store is separate from the JSON
            // extension data behind AdditionalProperties.
            return __extensionData;
        }
        private object __extensionData = null;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        /// <returns></returns>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws, so the value set during
            // deserialization cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
