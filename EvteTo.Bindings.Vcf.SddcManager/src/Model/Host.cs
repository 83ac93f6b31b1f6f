/*
 * Host models one host record. It is read from JSON and written back with Json.NET, and only the
 * members the caller has assigned are sent. Properties with private setters are never written,
 * because their ShouldSerialize methods return false. Each publicly settable reference property is
 * paired with a flag that its setter raises, and its ShouldSerialize method returns that flag.
 * JSON members with no matching property are kept in an extension bag, written back out, and shown
 * as a cached ExpandoObject. Equality and hashing cover every property plus that bag, so two hosts
 * can differ even when ToJson prints the same text for both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Host
    /// </summary>
    [DataContract(Name = "Host")]
    public class Host : IExtensionData, IEquatable<Host>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Host" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public Host() { }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Checks if Id should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            // Json.NET calls ShouldSerializeId before writing "id", and a false result leaves the
            // member out. Because of this, ToJson never includes id, even when Id holds a value
            // read from a response.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets SerialNumber
        /// </summary>
        [DataMember(Name = "serialNumber", EmitDefaultValue = true)]
        public virtual string SerialNumber { get; private set; }

        /// <summary>
        /// Checks if SerialNumber should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSerialNumber()
        {
            // Always false, so serialNumber can be read into the object but is never written back
            // by ToJson.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets EsxiVersion
        /// </summary>
        [DataMember(Name = "esxiVersion", EmitDefaultValue = true)]
        public virtual string EsxiVersion { get; private set; }

        /// <summary>
        /// Checks if EsxiVersion should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEsxiVersion()
        {
            // Always false, so esxiVersion is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = true)]
        public virtual string SshThumbprint { get; private set; }

        /// <summary>
        /// Checks if SshThumbprint should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSshThumbprint()
        {
            // Always false, so sshThumbprint is left out of every ToJson result, whatever value
            // was read.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        [DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; private set; }

        /// <summary>
        /// Checks if SslThumbprint should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSslThumbprint()
        {
            // Always false, so sslThumbprint is never sent back even when it was read in.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }

        /// <summary>
        /// Checks if Fqdn should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFqdn()
        {
            // Always false, so fqdn is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets HardwareVendor
        /// </summary>
        [DataMember(Name = "hardwareVendor", EmitDefaultValue = true)]
        public virtual string HardwareVendor { get; private set; }

        /// <summary>
        /// Checks if HardwareVendor should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHardwareVendor()
        {
            // Always false, so hardwareVendor is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets HardwareModel
        /// </summary>
        [DataMember(Name = "hardwareModel", EmitDefaultValue = true)]
        public virtual string HardwareModel { get; private set; }

        /// <summary>
        /// Checks if HardwareModel should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHardwareModel()
        {
            // Always false, so hardwareModel is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ipAddresses", EmitDefaultValue = true)]
        public virtual List<IpAddress> IpAddresses { get; private set; }

        /// <summary>
        /// Checks if IpAddresses should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Always false, so the whole ipAddresses list is left out of output, whether it is
            // null, empty or filled.
            return false;
        }
        
        /// <summary>
        /// Backing store for Cpu. The setter writes here and the getter reads from here.
        /// </summary>
        private Cpu _Cpu;
        /// <summary>
        /// Starts false and becomes true on the first assignment through the Cpu setter, including
        /// an assignment of null. Nothing in the class resets it, so it stays true.
        /// </summary>
        private bool _flagCpu;

        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name = "cpu", EmitDefaultValue = true)]
        public virtual Cpu Cpu { get => _Cpu; set { _Cpu = value; _flagCpu = true; } }

        /// <summary>
        /// Checks if Cpu should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCpu()
        {
            // Returns whether Cpu was ever assigned. new Host() gives "{}" from ToJson, but after
            // Cpu = null the output gains "cpu": null. A deserializer that fills Cpu through the
            // setter also raises the flag, so cpu read from JSON is written again.
            return _flagCpu;
        }
        
        /// <summary>
        /// Backing store for Memory. It is paired with the flag below.
        /// </summary>
        private Memory _Memory;
        /// <summary>
        /// Becomes true on any assignment to Memory, including null, and is never cleared.
        /// </summary>
        private bool _flagMemory;

        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual Memory Memory { get => _Memory; set { _Memory = value; _flagMemory = true; } }

        /// <summary>
        /// Checks if Memory should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMemory()
        {
            // Returns whether Memory was assigned at any point. The current value does not matter,
            // so assigning null still writes "memory": null.
            return _flagMemory;
        }
        
        /// <summary>
        /// Backing store for Storage. It is paired with the flag below.
        /// </summary>
        private Storage _Storage;
        /// <summary>
        /// Becomes true on any assignment to Storage and stays true.
        /// </summary>
        private bool _flagStorage;

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name = "storage", EmitDefaultValue = true)]
        public virtual Storage Storage { get => _Storage; set { _Storage = value; _flagStorage = true; } }

        /// <summary>
        /// Checks if Storage should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStorage()
        {
            // Returns whether Storage was assigned at any point. Reading the property does not
            // raise the flag.
            return _flagStorage;
        }
        
        /// <summary>
        /// Gets or Sets PhysicalNics
        /// </summary>
        [DataMember(Name = "physicalNics", EmitDefaultValue = true)]
        public virtual List<PhysicalNic> PhysicalNics { get; private set; }

        /// <summary>
        /// Checks if PhysicalNics should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePhysicalNics()
        {
            // Always false, so physicalNics is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "networks", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<Network> Networks { get; private set; }

        /// <summary>
        /// Checks if Networks should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetworks()
        {
            // Always false, so this obsolete networks list is never written. It is still compared
            // in Equals and hashed.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets HostNetworks
        /// </summary>
        [DataMember(Name = "hostNetworks", EmitDefaultValue = true)]
        public virtual List<HostNetwork> HostNetworks { get; private set; }

        /// <summary>
        /// Checks if HostNetworks should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostNetworks()
        {
            // Always false, so hostNetworks is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Gpus
        /// </summary>
        [DataMember(Name = "gpus", EmitDefaultValue = true)]
        public virtual List<Gpu> Gpus { get; private set; }

        /// <summary>
        /// Checks if Gpus should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGpus()
        {
            // Always false, so gpus is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Backing store for Domain. It is paired with the flag below.
        /// </summary>
        private DomainReference _Domain;
        /// <summary>
        /// Becomes true on any assignment to Domain, including null.
        /// </summary>
        private bool _flagDomain;

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual DomainReference Domain { get => _Domain; set { _Domain = value; _flagDomain = true; } }

        /// <summary>
        /// Checks if Domain should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDomain()
        {
            // Returns whether Domain was assigned. Only then is "domain" written.
            return _flagDomain;
        }
        
        /// <summary>
        /// Backing store for Networkpool. It is paired with the flag below.
        /// </summary>
        private NetworkPoolReference _Networkpool;
        /// <summary>
        /// Becomes true on any assignment to Networkpool and is never cleared.
        /// </summary>
        private bool _flagNetworkpool;

        /// <summary>
        /// Gets or Sets Networkpool
        /// </summary>
        [DataMember(Name = "networkpool", EmitDefaultValue = true)]
        public virtual NetworkPoolReference Networkpool { get => _Networkpool; set { _Networkpool = value; _flagNetworkpool = true; } }

        /// <summary>
        /// Checks if Networkpool should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetworkpool()
        {
            // Returns whether Networkpool was assigned. Only then is "networkpool" written.
            return _flagNetworkpool;
        }
        
        /// <summary>
        /// Backing store for Cluster. It is paired with the flag below.
        /// </summary>
        private ClusterReference _Cluster;
        /// <summary>
        /// Becomes true on any assignment to Cluster, including null.
        /// </summary>
        private bool _flagCluster;

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual ClusterReference Cluster { get => _Cluster; set { _Cluster = value; _flagCluster = true; } }

        /// <summary>
        /// Checks if Cluster should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCluster()
        {
            // Returns whether Cluster was assigned. Only then is "cluster" written.
            return _flagCluster;
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Checks if Status should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Always false, so status is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets CompatibleStorageType
        /// </summary>
        [DataMember(Name = "compatibleStorageType", EmitDefaultValue = true)]
        public virtual string CompatibleStorageType { get; private set; }

        /// <summary>
        /// Checks if CompatibleStorageType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCompatibleStorageType()
        {
            // Always false, so compatibleStorageType is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets BundleRepoDatastore Valid values are: &#39;VSAN&#39;, &#39;VMFS&#39;, &#39;NFS&#39;, &#39;VVOL&#39;
        /// </summary>
        [DataMember(Name = "bundleRepoDatastore", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string BundleRepoDatastore { get; private set; }

        /// <summary>
        /// Checks if BundleRepoDatastore should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBundleRepoDatastore()
        {
            // Always false, so the obsolete bundleRepoDatastore is never written.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Hybrid
        /// </summary>
        [DataMember(Name = "hybrid", EmitDefaultValue = true)]
        public virtual bool? Hybrid { get; private set; }

        /// <summary>
        /// Checks if Hybrid should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHybrid()
        {
            // Always false, so hybrid is never written, whether it holds true, false or null.
            return false;
        }
        
        /// <summary>
        /// Backing store for SoftwareInfo. It is paired with the flag below.
        /// </summary>
        private SoftwareInfo _SoftwareInfo;
        /// <summary>
        /// Becomes true on any assignment to SoftwareInfo and is never cleared.
        /// </summary>
        private bool _flagSoftwareInfo;

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name = "softwareInfo", EmitDefaultValue = true)]
        public virtual SoftwareInfo SoftwareInfo { get => _SoftwareInfo; set { _SoftwareInfo = value; _flagSoftwareInfo = true; } }

        /// <summary>
        /// Checks if SoftwareInfo should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSoftwareInfo()
        {
            // Returns whether SoftwareInfo was assigned. Only then is "softwareInfo" written.
            return _flagSoftwareInfo;
        }
        
        /// <summary>
        /// Backing store and flag for the obsolete Tags list. Unlike the other lists, this one is
        /// publicly settable and so can be sent.
        /// </summary>
        private List<Tag> _Tags;
        private bool _flagTags;

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        [Obsolete]
        public virtual List<Tag> Tags { get => _Tags; set { _Tags = value; _flagTags = true; } }

        /// <summary>
        /// Checks if Tags should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTags()
        {
            // Returns whether Tags was assigned. Replacing the list raises the flag, but adding
            // items to a list that is already assigned does not touch it.
            return _flagTags;
        }
        
        /// <summary>
        /// Gets or Sets ConfigurationStatus
        /// </summary>
        [DataMember(Name = "configurationStatus", EmitDefaultValue = true)]
        public virtual string ConfigurationStatus { get; private set; }

        /// <summary>
        /// Checks if ConfigurationStatus should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConfigurationStatus()
        {
            // Always false, so configurationStatus is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets DatastoreType
        /// </summary>
        [DataMember(Name = "datastoreType", EmitDefaultValue = true)]
        public virtual string DatastoreType { get; private set; }

        /// <summary>
        /// Checks if DatastoreType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDatastoreType()
        {
            // Always false, so datastoreType is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets VvolStorageProtocolType
        /// </summary>
        [DataMember(Name = "vvolStorageProtocolType", EmitDefaultValue = true)]
        public virtual string VvolStorageProtocolType { get; private set; }

        /// <summary>
        /// Checks if VvolStorageProtocolType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVvolStorageProtocolType()
        {
            // Always false, so vvolStorageProtocolType is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets ManagedObjectReferenceId
        /// </summary>
        [DataMember(Name = "managedObjectReferenceId", EmitDefaultValue = true)]
        public virtual string ManagedObjectReferenceId { get; private set; }

        /// <summary>
        /// Checks if ManagedObjectReferenceId should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeManagedObjectReferenceId()
        {
            // Always false, so managedObjectReferenceId is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets IsStandalone
        /// </summary>
        [DataMember(Name = "isStandalone", EmitDefaultValue = true)]
        public virtual bool? IsStandalone { get; private set; }

        /// <summary>
        /// Checks if IsStandalone should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsStandalone()
        {
            // Always false, so isStandalone is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets IsLifecycleManaged
        /// </summary>
        [DataMember(Name = "isLifecycleManaged", EmitDefaultValue = true)]
        public virtual bool? IsLifecycleManaged { get; private set; }

        /// <summary>
        /// Checks if IsLifecycleManaged should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsLifecycleManaged()
        {
            // Always false, so isLifecycleManaged is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets IsVsanWitnessHost
        /// </summary>
        [DataMember(Name = "isVsanWitnessHost", EmitDefaultValue = true)]
        public virtual bool? IsVsanWitnessHost { get; private set; }

        /// <summary>
        /// Checks if IsVsanWitnessHost should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsVsanWitnessHost()
        {
            // Always false, so isVsanWitnessHost is left out of every ToJson result.
            return false;
        }
        
        /// <summary>
        /// Json.NET puts each JSON member that matches no DataMember here when reading, and writes
        /// these members out again when writing. Unknown fields in a response therefore survive a
        /// round trip through ToJson. The field stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from the extension bag on first access.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value held for GetExtensionData and SetExtensionData. It is separate from the JSON
        /// extension bag above, and nothing here connects the two.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set-once guard for SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Leaves this computed view out of JSON output, so the extra members are written only
        /// through the extension bag.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Builds the view lazily, which means a deserialized host pays for the conversion only
            // when this property is read.
            get
            {
                // Converts only while the cache is empty. When there are no extra members, the
                // result is null and the next read tries again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject, so edits to it do not reach the
                    // extension bag and are never serialized. A cached copy also does not follow
                    // any later change to the bag.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                // Returns the same cached instance on every call after the first successful
                // conversion.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting and asks each ShouldSerialize method first, so the result
            // holds only the flagged properties plus the extension members. A host with only
            // Cluster assigned prints a single "cluster" member on its own line inside the braces.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any non-Host argument into null, and the typed overload returns
            // false for null.
            return Equals(input as Host);
        }

        /// <summary>
        /// Returns true if Host instances are equal
        /// </summary>
        /// <param name="input">Instance of Host to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Host input)
        {
            // Returns false for null. No case compares an instance with itself by reference first.
            if (input == null)
                return false;

            // Each scalar matches when both sides are null or Equals holds. Each list matches when
            // both are the same reference or both are non-null with SequenceEqual, so order counts
            // and a null list never equals an empty one. Read-only members such as Id are compared
            // too, even though ToJson omits them. Extension members must be deep-equal JSON, and
            // two null bags count as equal.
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
                    this.Gpus == input.Gpus ||
                    this.Gpus != null &&
                    input.Gpus != null &&
                    this.Gpus.SequenceEqual(input.Gpus)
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
                    this.VvolStorageProtocolType == input.VvolStorageProtocolType ||
                    (this.VvolStorageProtocolType != null &&
                    this.VvolStorageProtocolType.Equals(input.VvolStorageProtocolType))
                ) && 
                (
                    this.ManagedObjectReferenceId == input.ManagedObjectReferenceId ||
                    (this.ManagedObjectReferenceId != null &&
                    this.ManagedObjectReferenceId.Equals(input.ManagedObjectReferenceId))
                ) && 
                (
                    this.IsStandalone == input.IsStandalone ||
                    (this.IsStandalone != null &&
                    this.IsStandalone.Equals(input.IsStandalone))
                ) && 
                (
                    this.IsLifecycleManaged == input.IsLifecycleManaged ||
                    (this.IsLifecycleManaged != null &&
                    this.IsLifecycleManaged.Equals(input.IsLifecycleManaged))
                ) && 
                (
                    this.IsVsanWitnessHost == input.IsVsanWitnessHost ||
                    (this.IsVsanWitnessHost != null &&
                    this.IsVsanWitnessHost.Equals(input.IsVsanWitnessHost))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)                
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for every member overflows int quickly. Unchecked lets the value
            // wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value. Each member that is present folds in as hash * 59 + memberHash, in a
                // fixed order.
                int hashCode = 41;
                // Null reference members are skipped entirely and do not shift the hash.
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
                // Hashes list items one by one in order, with null items counting as 0. A null
                // list and an empty list both add nothing, so they hash alike even though Equals
                // treats them as different.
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
                if (this.Gpus != null)
                    foreach (var item in this.Gpus)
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
                // A nullable bool is folded in even when it is null, because a null bool? hashes
                // to 0. It still multiplies the running value by 59.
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
                if (this.VvolStorageProtocolType != null)
                    hashCode = hashCode * 59 + this.VvolStorageProtocolType.GetHashCode();
                if (this.ManagedObjectReferenceId != null)
                    hashCode = hashCode * 59 + this.ManagedObjectReferenceId.GetHashCode();
                // With every member null and no extension data, only the four nullable bools act:
                // 41 * 59^4 = 41 * 12117361 = 496811801, which still fits in an int.
                hashCode = hashCode * 59 + this.IsStandalone.GetHashCode();
                hashCode = hashCode * 59 + this.IsLifecycleManaged.GetHashCode();
                hashCode = hashCode * 59 + this.IsVsanWitnessHost.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The hash itself is then taken from the raw extension bag.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Properties, unlike fixed fields, can change after the hash is taken. A Host kept
                // in a hash set or used as a dictionary key should not be changed afterwards.
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a flat "Name: value, " line for debugging and is not JSON. A null member
            // appends nothing, which leaves an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("SerialNumber: ").Append(SerialNumber).Append(", ");
            sb.Append("EsxiVersion: ").Append(EsxiVersion).Append(", ");
            sb.Append("SshThumbprint: ").Append(SshThumbprint).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("HardwareVendor: ").Append(HardwareVendor).Append(", ");
            sb.Append("HardwareModel: ").Append(HardwareModel).Append(", ");
            // Append(object) calls the list's own ToString, which gives the list's type name
            // rather than its items. The same holds for every list below.
            sb.Append("IpAddresses: ").Append(IpAddresses).Append(", ");
            // Nested objects are shown through their own ToString.
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("Storage: ").Append(Storage).Append(", ");
            sb.Append("PhysicalNics: ").Append(PhysicalNics).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("HostNetworks: ").Append(HostNetworks).Append(", ");
            sb.Append("Gpus: ").Append(Gpus).Append(", ");
            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("Networkpool: ").Append(Networkpool).Append(", ");
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("CompatibleStorageType: ").Append(CompatibleStorageType).Append(", ");
            sb.Append("BundleRepoDatastore: ").Append(BundleRepoDatastore).Append(", ");
            // A nullable bool prints as True, False or nothing at all.
            sb.Append("Hybrid: ").Append(Hybrid).Append(", ");
            sb.Append("SoftwareInfo: ").Append(SoftwareInfo).Append(", ");
            sb.Append("Tags: ").Append(Tags).Append(", ");
            sb.Append("ConfigurationStatus: ").Append(ConfigurationStatus).Append(", ");
            sb.Append("DatastoreType: ").Append(DatastoreType).Append(", ");
            sb.Append("VvolStorageProtocolType: ").Append(VvolStorageProtocolType).Append(", ");
            sb.Append("ManagedObjectReferenceId: ").Append(ManagedObjectReferenceId).Append(", ");
            sb.Append("IsStandalone: ").Append(IsStandalone).Append(", ");
            sb.Append("IsLifecycleManaged: ").Append(IsLifecycleManaged).Append(", ");
            // The last member gets no trailing separator. Extension members and
            // AdditionalProperties are not printed.
            sb.Append("IsVsanWitnessHost: ").Append(IsVsanWitnessHost).Append("");
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation always finishes with no results, so no property value is ever reported as
            // invalid.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null when it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            // The stored object is returned as is, with no conversion.
            return this.__extensionData;
        }

        /// <summary>
        /// Can be called only once per instance, and after that the value is fixed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Checks the flag rather than the value, so a value of null still counts as set.
            if (_extensionDataSet)
            {
                // Any second call fails here and the first value is kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the assignment, and nothing in the class lowers it again.
            _extensionDataSet = true;

            // The argument is stored by reference, so later changes to that object show up through
            // GetExtensionData.
            this.__extensionData = extensionData;
        }
    }
}
