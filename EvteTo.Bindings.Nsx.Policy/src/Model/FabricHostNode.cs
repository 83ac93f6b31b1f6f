using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Prepared host node model
    /// </summary>
    [DataContract(Name = "FabricHostNode")]
    public class FabricHostNode : IExtensionData, System.IEquatable<FabricHostNode>, IValidatableObject
    {
        /// <summary>
        /// Defines OsType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OsTypeEnum
        {
            /// <summary>
            /// Enum ESXI for "ESXI"
            /// </summary>
            [EnumMember(Value = "ESXI")]
            ESXI = 1,
            /// <summary>
            /// Enum RHELKVM for "RHELKVM"
            /// </summary>
            [EnumMember(Value = "RHELKVM")]
            RHELKVM = 2,
            /// <summary>
            /// Enum RHELSERVER for "RHELSERVER"
            /// </summary>
            [EnumMember(Value = "RHELSERVER")]
            RHELSERVER = 3,
            /// <summary>
            /// Enum WINDOWSSERVER for "WINDOWSSERVER"
            /// </summary>
            [EnumMember(Value = "WINDOWSSERVER")]
            WINDOWSSERVER = 4,
            /// <summary>
            /// Enum RHELCONTAINER for "RHELCONTAINER"
            /// </summary>
            [EnumMember(Value = "RHELCONTAINER")]
            RHELCONTAINER = 5,
            /// <summary>
            /// Enum UBUNTUKVM for "UBUNTUKVM"
            /// </summary>
            [EnumMember(Value = "UBUNTUKVM")]
            UBUNTUKVM = 6,
            /// <summary>
            /// Enum UBUNTUSERVER for "UBUNTUSERVER"
            /// </summary>
            [EnumMember(Value = "UBUNTUSERVER")]
            UBUNTUSERVER = 7,
            /// <summary>
            /// Enum HYPERV for "HYPERV"
            /// </summary>
            [EnumMember(Value = "HYPERV")]
            HYPERV = 8,
            /// <summary>
            /// Enum CENTOSKVM for "CENTOSKVM"
            /// </summary>
            [EnumMember(Value = "CENTOSKVM")]
            CENTOSKVM = 9,
            /// <summary>
            /// Enum CENTOSSERVER for "CENTOSSERVER"
            /// </summary>
            [EnumMember(Value = "CENTOSSERVER")]
            CENTOSSERVER = 10,
            /// <summary>
            /// Enum CENTOSCONTAINER for "CENTOSCONTAINER"
            /// </summary>
            [EnumMember(Value = "CENTOSCONTAINER")]
            CENTOSCONTAINER = 11,
            /// <summary>
            /// Enum SLESKVM for "SLESKVM"
            /// </summary>
            [EnumMember(Value = "SLESKVM")]
            SLESKVM = 12,
            /// <summary>
            /// Enum SLESSERVER for "SLESSERVER"
            /// </summary>
            [EnumMember(Value = "SLESSERVER")]
            SLESSERVER = 13,
            /// <summary>
            /// Enum OELSERVER for "OELSERVER"
            /// </summary>
            [EnumMember(Value = "OELSERVER")]
            OELSERVER = 14
        }

        /// <summary>
        /// OS type of the host
        /// </summary>
        /// <value>OS type of the host</value>
        [DataMember(Name = "os_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual OsTypeEnum OsType {
            get {
                return _OsType;
                }
            set {
                _OsType = value;
                // Marks OsType as explicitly assigned, so it is written to JSON even when the
                // value is the enum default of zero, which no named member uses.
                _flagOsType = true;
                }
        }

        /// <summary>
        /// Returns true if OsType has been set.
        /// </summary>
        /// <returns>Whether OsType should be serialized (boolean)</returns>
        public bool ShouldSerializeOsType()
        {
            // Newtonsoft calls ShouldSerializeOsType by naming convention, so OsType is emitted
            // only after its setter has run; a new instance leaves it out even though the field is
            // marked required.
            return _flagOsType;
        }

        /// <summary>
        /// Defines MaintenanceModeState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Enum OFF for "OFF"
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 1,
            /// <summary>
            /// Enum ENTERING for "ENTERING"
            /// </summary>
            [EnumMember(Value = "ENTERING")]
            ENTERING = 2,
            /// <summary>
            /// Enum ON for "ON"
            /// </summary>
            [EnumMember(Value = "ON")]
            ON = 3
        }

        /// <summary>
        /// Indicates whether the transport node is in maintenance mode
        /// </summary>
        /// <value>Indicates whether the transport node is in maintenance mode</value>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = true)]
        public virtual MaintenanceModeStateEnum? MaintenanceModeState { get; set; }

        /// <summary>
        /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceModeState()
        {
            // Always false, so a state the server reports on read is never sent back on a write,
            // even when it has been assigned locally.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FabricHostNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FabricHostNode() {
        }

        /// <summary>
        /// FQDN or IP address of the server managing this node (VC or KVM server)
        /// </summary>
        /// <value>FQDN or IP address of the server managing this node (VC or KVM server)</value>
        [DataMember(Name = "managed_by_server", EmitDefaultValue = true)]
        public virtual string ManagedByServer { get; private set; }

        /// <summary>
        /// Returns false as ManagedByServer should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeManagedByServer()
        {
            // The setter is private, so this value only comes from deserialization; returning
            // false keeps it out of every request body.
            return false;
        }

        /// <summary>
        /// IPv4 or IPv6 addresses of the host OS
        /// </summary>
        /// <value>IPv4 or IPv6 addresses of the host OS</value>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                // The flag is set even when the assigned list is null, so assigning null still
                // emits "ip_addresses" explicitly as null.
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddresses has been set.
        /// </summary>
        /// <returns>Whether IpAddresses should be serialized (boolean)</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // IpAddresses is emitted only after its setter has run; items added to a list obtained
            // from the getter without a setter call are not sent.
            return _flagIpAddresses;
        }

        /// <summary>
        /// DPUs Infos
        /// </summary>
        /// <value>DPUs Infos</value>
        [DataMember(Name = "dpu", EmitDefaultValue = true)]
        public virtual List<DpuInfo> Dpu { get; private set; }

        /// <summary>
        /// Returns false as Dpu should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpu()
        {
            // Dpu is filled only by the deserializer through its private setter and is never
            // serialized.
            return false;
        }

        /// <summary>
        /// Install location of nsx files on the hypervisor
        /// </summary>
        /// <value>Install location of nsx files on the hypervisor</value>
        [DataMember(Name = "windows_install_location", EmitDefaultValue = true)]
        public virtual string WindowsInstallLocation
        {
            get
            {
                return _WindowsInstallLocation;
            }
            set
            {
                _WindowsInstallLocation = value;
                // Assigning null still sets the flag, so the property is then written as an
                // explicit null rather than left out.
                _flagWindowsInstallLocation = true;
            }
        }

        /// <summary>
        /// Returns true if WindowsInstallLocation has been set.
        /// </summary>
        /// <returns>Whether WindowsInstallLocation should be serialized (boolean)</returns>
        public bool ShouldSerializeWindowsInstallLocation()
        {
            // WindowsInstallLocation is emitted only after its setter has run.
            return _flagWindowsInstallLocation;
        }

        /// <summary>
        /// OS version of the host
        /// </summary>
        /// <value>OS version of the host</value>
        [DataMember(Name = "os_version", EmitDefaultValue = true)]
        public virtual string OsVersion
        {
            get
            {
                return _OsVersion;
            }
            set
            {
                _OsVersion = value;
                // Assigning null still sets the flag, so the property is then written as an
                // explicit null rather than left out.
                _flagOsVersion = true;
            }
        }

        /// <summary>
        /// Returns true if OsVersion has been set.
        /// </summary>
        /// <returns>Whether OsVersion should be serialized (boolean)</returns>
        public bool ShouldSerializeOsVersion()
        {
            // OsVersion is emitted only after its setter has run.
            return _flagOsVersion;
        }

        /// <summary>
        /// IP Addresses used to connect to the host
        /// </summary>
        /// <value>IP Addresses used to connect to the host</value>
        [DataMember(Name = "discovered_ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> DiscoveredIpAddresses { get; private set; }

        /// <summary>
        /// Returns false as DiscoveredIpAddresses should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredIpAddresses()
        {
            // DiscoveredIpAddresses is populated only from a response and is never sent.
            return false;
        }

        /// <summary>
        /// The unique 'agent_id' for the transport node that is obtained from the management channel.
        /// </summary>
        /// <value>The unique 'agent_id' for the transport node that is obtained from the management channel.</value>
        [DataMember(Name = "discovered_node_id", EmitDefaultValue = true)]
        public virtual string DiscoveredNodeId { get; private set; }

        /// <summary>
        /// Returns false as DiscoveredNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiscoveredNodeId()
        {
            // DiscoveredNodeId is populated only from a response and is never sent.
            return false;
        }

        /// <summary>
        /// Move to cluster/compute manager with this id
        /// </summary>
        /// <value>Move to cluster/compute manager with this id</value>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true)]
        public virtual string ComputeCollectionId { get; private set; }

        /// <summary>
        /// Returns false as ComputeCollectionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeCollectionId()
        {
            // ComputeCollectionId has a private setter and is never serialized, so it cannot be
            // sent through this model.
            return false;
        }

        /// <summary>
        /// Gets or Sets HostCredential
        /// </summary>
        [DataMember(Name = "host_credential", EmitDefaultValue = true)]
        public virtual HostNodeLoginCredential HostCredential
        {
            get
            {
                return _HostCredential;
            }
            set 
            { 
                _HostCredential = value;
                // The flag is what decides whether "host_credential" goes into the request, so the
                // credential is sent only after an explicit assignment.
                _flagHostCredential = true;
            }
        }

        /// <summary>
        /// Returns true if HostCredential has been set.
        /// </summary>
        /// <returns>Whether HostCredential should be serialized (boolean)</returns>
        public bool ShouldSerializeHostCredential()
        {
            // HostCredential is emitted only after its setter has run; null assigned explicitly is
            // written as null.
            return _flagHostCredential;
        }

        /// <summary>
        /// Fully qualified domain name
        /// </summary>
        /// <value>Fully qualified domain name</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }

        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            // Fqdn is populated only from a response and is never sent.
            return false;
        }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
         /// <summary>
         /// Caches the converted form of the extension data so the conversion happens at most once
         /// while it yields a non-null result.
         /// </summary>
         private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Ignored by the serializer so the converted copy is not written alongside the raw
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown members; the result is cached after
                    // the first non-null conversion, and later changes to the raw data are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods above, so read-only fields and unassigned fields
            // are left out of this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-FabricHostNode input becomes null here and compares unequal.
            return this.Equals(input as FabricHostNode);
        }

        /// <summary>
        /// Returns true if FabricHostNode instances are equal
        /// </summary>
        /// <param name="input">Instance of FabricHostNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FabricHostNode input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element; a null list equals only another null list.
            // Read-only fields take part, so two nodes can differ only in server-reported values
            // and still be unequal.
            return 
                (
                    this.ManagedByServer == input.ManagedByServer ||
                    (this.ManagedByServer != null &&
                    this.ManagedByServer.Equals(input.ManagedByServer))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    (this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses))
                ) && 
                (
                    this.Dpu == input.Dpu ||
                    (this.Dpu != null &&
                    input.Dpu != null &&
                    this.Dpu.SequenceEqual(input.Dpu))
                ) && 
                (
                    this.WindowsInstallLocation == input.WindowsInstallLocation ||
                    (this.WindowsInstallLocation != null &&
                    this.WindowsInstallLocation.Equals(input.WindowsInstallLocation))
                ) && 
                (
                    this.OsVersion == input.OsVersion ||
                    (this.OsVersion != null &&
                    this.OsVersion.Equals(input.OsVersion))
                ) && 
                (
                    this.DiscoveredIpAddresses == input.DiscoveredIpAddresses ||
                    (this.DiscoveredIpAddresses != null &&
                    input.DiscoveredIpAddresses != null &&
                    this.DiscoveredIpAddresses.SequenceEqual(input.DiscoveredIpAddresses))
                ) && 
                (
                    this.DiscoveredNodeId == input.DiscoveredNodeId ||
                    (this.DiscoveredNodeId != null &&
                    this.DiscoveredNodeId.Equals(input.DiscoveredNodeId))
                ) && 
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) && 
                (
                    this.OsType == input.OsType ||
                    (this.OsType.Equals(input.OsType))
                ) && 
                (
                    this.HostCredential == input.HostCredential ||
                    (this.HostCredential != null &&
                    this.HostCredential.Equals(input.HostCredential))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState != null &&
                    this.MaintenanceModeState.Equals(input.MaintenanceModeState))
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
            // Overflow in the multiply-and-add chain must wrap rather than throw when the project
            // checks arithmetic.
            unchecked
            {
                // Each non-null field folds in as hash * 59 + fieldHash; for example 41 * 59 + 7 =
                // 2426 after one field with hash 7.
                int hashCode = 41;
                if (this.ManagedByServer != null)
                    hashCode = hashCode * 59 + this.ManagedByServer.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Dpu != null)
                    foreach (var item in this.Dpu)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WindowsInstallLocation != null)
                    hashCode = hashCode * 59 + this.WindowsInstallLocation.GetHashCode();
                if (this.OsVersion != null)
                    hashCode = hashCode * 59 + this.OsVersion.GetHashCode();
                if (this.DiscoveredIpAddresses != null)
                    foreach (var item in this.DiscoveredIpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DiscoveredNodeId != null)
                    hashCode = hashCode * 59 + this.DiscoveredNodeId.GetHashCode();
                if (this.ComputeCollectionId != null)
                    hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                    // OsType is always folded in, with no null check, because it is a non-nullable
                    // enum.
                    hashCode = hashCode * 59 + this.OsType.GetHashCode();
                if (this.HostCredential != null)
                    hashCode = hashCode * 59 + this.HostCredential.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                    // A null nullable enum gives a hash code of 0, so this needs no null check.
                    hashCode = hashCode * 59 + this.MaintenanceModeState.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()  
        {
            var sb = new StringBuilder();
            sb.Append("ManagedByServer: ").Append(ManagedByServer).Append(", ");
            // StringBuilder.Append on a list writes its type name rather than the items.
            sb.Append("IpAddresses: ").Append(IpAddresses).Append(", ");
            sb.Append("Dpu: ").Append(Dpu).Append(", ");
            sb.Append("WindowsInstallLocation: ").Append(WindowsInstallLocation).Append(", ");
            sb.Append("OsVersion: ").Append(OsVersion).Append(", ");
            sb.Append("DiscoveredIpAddresses: ").Append(DiscoveredIpAddresses).Append(", ");
            sb.Append("DiscoveredNodeId: ").Append(DiscoveredNodeId).Append(", ");
            sb.Append("ComputeCollectionId: ").Append(ComputeCollectionId).Append(", ");
            sb.Append("OsType: ").Append(OsType).Append(", ");
            sb.Append("HostCredential: ").Append(HostCredential).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("MaintenanceModeState: ").Append(MaintenanceModeState);
            return sb.ToString();
        }
        /// <summary>
        /// Check validations
        /// </summary>
        /// <returns><see cref="IEnumerable{IValidationResult}"/></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so any instance passes validation, including one that never had
            // OsType or IpAddresses assigned.
            yield break;
        }

        /// <summary>
        /// Gets Extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws so that deserialized
            // data is not replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Each flag records that the matching setter has run and drives the ShouldSerialize method
        /// for that property.
        /// </summary>
        bool _flagOsType;
        bool _flagIpAddresses;
        bool _flagWindowsInstallLocation;
        bool _flagOsVersion;
        bool _flagHostCredential;
        private OsTypeEnum _OsType;
        private List<string> _IpAddresses;
        private string _WindowsInstallLocation;
        private string _OsVersion;
        private HostNodeLoginCredential _HostCredential;
        private object __extensionData;
        private bool _extensionDataSet;
        }
}
