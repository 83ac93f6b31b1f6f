using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual network appliance cluster member host status
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterMemberStatus")]
    public class VirtualNetworkApplianceClusterMemberStatus : IExtensionData, IEquatable<VirtualNetworkApplianceClusterMemberStatus>, IValidatableObject
    {
        /// <summary>
        /// State of VTEP, or tunnel endpoint, associated with this cluster member virtual network appliance host. 
        /// </summary>
        /// <value>State of VTEP, or tunnel endpoint, associated with this cluster member virtual network appliance host. </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VtepStateEnum
        {

            /// <summary>
            /// Enumeration UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enumeration DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enumeration UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            /// <summary>
            /// Enumeration NOTAVAILABLE for NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 4
        }
        /// <summary>
        /// State of VTEP, or tunnel endpoint, associated with this cluster member virtual network appliance host. 
        /// </summary>
        /// <value>State of VTEP, or tunnel endpoint, associated with this cluster member virtual network appliance host. </value>
        [DataMember(Name = "vtep_state", EmitDefaultValue = true)]

        public virtual VirtualNetworkApplianceClusterMemberStatus.VtepStateEnum? VtepState { get; set; }
        /// <summary>
        /// Returns false as VtepState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtepState()
        {
            // Always false, so VtepState is read from responses but never written back in outgoing
            // JSON.
            return false;
        }
        /// <summary>
        /// State of local storage on this appliance, read-only when read-only ramdisk is entered due to detection of disk errors
        /// </summary>
        /// <value>State of local storage on this appliance, read-only when read-only ramdisk is entered due to detection of disk errors</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StorageStateEnum
        {

            /// <summary>
            /// Enumeration READWRITE for READ_WRITE
            /// </summary>
            [EnumMember(Value = "READ_WRITE")]
            READWRITE = 1,
            /// <summary>
            /// Enumeration READONLY for READ_ONLY
            /// </summary>
            [EnumMember(Value = "READ_ONLY")]
            READONLY = 2,
            /// <summary>
            /// Enumeration UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        /// <summary>
        /// State of local storage on this appliance, read-only when read-only ramdisk is entered due to detection of disk errors
        /// </summary>
        /// <value>State of local storage on this appliance, read-only when read-only ramdisk is entered due to detection of disk errors</value>
        [DataMember(Name = "storage_state", EmitDefaultValue = true)]

        public virtual VirtualNetworkApplianceClusterMemberStatus.StorageStateEnum? StorageState { get; set; }
        /// <summary>
        /// Returns false as StorageState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStorageState()
        {
            // Always false, so StorageState is only taken in from responses and never sent.
            return false;
        }
        /// <summary>
        /// Status of virtual network appliance
        /// </summary>
        /// <value>Status of virtual network appliance</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// Enumeration UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enumeration DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enumeration ADMINDOWN for ADMIN_DOWN
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 3,
            /// <summary>
            /// Enumeration PARTIALLYDISCONNECTED for PARTIALLY_DISCONNECTED
            /// </summary>
            [EnumMember(Value = "PARTIALLY_DISCONNECTED")]
            PARTIALLYDISCONNECTED = 4,
            /// <summary>
            /// Enumeration UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }
        /// <summary>
        /// Holds Status before any set; an enum field defaults to 0, which is none of the declared
        /// members.
        /// </summary>
        private StatusEnum _Status;

        /// <summary>
        /// Set only by the Status setter, so Status is emitted only after an explicit assignment,
        /// even of the default value.
        /// </summary>
        private bool _flagStatus;
        /// <summary>
        /// Status of virtual network appliance
        /// </summary>
        /// <value>Status of virtual network appliance</value>
        [DataMember(Name = "status", IsRequired=true, EmitDefaultValue = true)]

        public virtual StatusEnum Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }
        /// <summary>
        /// Returns a value indicating whether <see cref="Status"/> has a value which should be included in serialization.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Status"/> has a value that should be accepted by the server, otherwise <c>false</c></returns>
        public bool ShouldSerializeStatus()
        {
            // False until Status is assigned, so a new, untouched instance leaves the required
            // "status" out of its JSON.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterMemberStatus" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterMemberStatus ()
        {
        }
        /// <summary>
        /// IP addresses used for management traffic
        /// </summary>
        /// <value>IP addresses used for management traffic</value>
        [DataMember(Name = "management_ips", EmitDefaultValue = true)]

        public virtual List<string> ManagementIps { get; private set; }
        /// <summary>
        /// Returns false as ManagementIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeManagementIps()
        {
            // Always false; ManagementIps has a private setter and is only filled by
            // deserialization.
            return false;
        }
        /// <summary>
        /// The latency is kept as text exactly as received, with no numeric parsing.
        /// </summary>
        private string _ReadLatency;

        /// <summary>
        /// Tracks whether ReadLatency was assigned; assigning null still counts and emits an
        /// explicit null.
        /// </summary>
        private bool _flagReadLatency;
        /// <summary>
        /// Average read latency in seconds
        /// </summary>
        /// <value>Average read latency in seconds</value>
        [DataMember(Name = "read_latency", EmitDefaultValue = true)]

        public virtual string ReadLatency { get { return _ReadLatency; } set { _ReadLatency = value; _flagReadLatency = true; } }
        /// <summary>
        /// Returns a value indicating whether <see cref="ReadLatency"/> has a value which should be included in serialization.
        /// </summary>
        /// <returns><c>true</c> if <see cref="ReadLatency"/> has a value that should be accepted by the server, otherwise <c>false</c></returns>
        public bool ShouldSerializeReadLatency()
        {
            // True after any assignment, including null, so an explicit null is sent.
            return _flagReadLatency;
        }
        /// <summary>
        /// Required path; its flag works like Status, so it is omitted until assigned.
        /// </summary>
        private string _AppliancePath;

        /// <summary>
        /// Set by the AppliancePath setter only; nothing ever clears it.
        /// </summary>
        private bool _flagAppliancePath;
        /// <summary>
        /// Unique identifier for the virtual network appliance. The path is a concatenation of the parent policy paths.
        /// </summary>
        /// <value>Unique identifier for the virtual network appliance. The path is a concatenation of the parent policy paths.</value>
        [DataMember(Name = "appliance_path", IsRequired=true, EmitDefaultValue = true)]

        public virtual string AppliancePath { get { return _AppliancePath; } set { _AppliancePath = value; _flagAppliancePath = true; } }
        /// <summary>
        /// Returns a value indicating whether <see cref="AppliancePath"/> has a value which should be included in serialization.
        /// </summary>
        /// <returns><c>true</c> if <see cref="AppliancePath"/> has a value that should be accepted by the server, otherwise <c>false</c></returns>
        public bool ShouldSerializeAppliancePath()
        {
            // Omitting an unassigned AppliancePath keeps an untouched object from sending null for
            // a required field.
            return _flagAppliancePath;
        }
        /// <summary>
        /// Status of peer virtual network appliances in the cluster
        /// </summary>
        /// <value>Status of peer virtual network appliances in the cluster</value>
        [DataMember(Name = "peer_node_status", EmitDefaultValue = true)]

        public virtual List<PeerVirtualNetworkApplianceStatus> PeerNodeStatus { get; private set; }
        /// <summary>
        /// Returns false as PeerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerNodeStatus()
        {
            // Always false; peer status is read-only data filled from responses.
            return false;
        }
        /// <summary>
        /// Kept as text, like ReadLatency.
        /// </summary>
        private string _WriteLatency;

        /// <summary>
        /// Set on any assignment of WriteLatency, null included.
        /// </summary>
        private bool _flagWriteLatency;
        /// <summary>
        /// Average write latency in seconds
        /// </summary>
        /// <value>Average write latency in seconds</value>
        [DataMember(Name = "write_latency", EmitDefaultValue = true)]

        public virtual string WriteLatency { get { return _WriteLatency; } set { _WriteLatency = value; _flagWriteLatency = true; } }
        /// <summary>
        /// Returns a value indicating whether <see cref="WriteLatency"/> has a value which should be included in serialization.
        /// </summary>
        /// <returns><c>true</c> if <see cref="WriteLatency"/> has a value that should be accepted by the server, otherwise <c>false</c></returns>
        public bool ShouldSerializeWriteLatency()
        {
            // True after any assignment, so an explicit null is sent.
            return _flagWriteLatency;
        }
        /// <summary>
        /// Display name for the virtual network appliance
        /// </summary>
        /// <value>Display name for the virtual network appliance</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]

        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Always false; DisplayName is read-only and set only through deserialization.
            return false;
        }
        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first access and then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignored by the serializer so undeclared fields are written once, through the extension
        /// data, not twice.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Later changes to the extension JObject are not reflected once this cache exists.
            get
            {
                // Cache expando object for efficient/consistent access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no undeclared properties were received, so the getter
                    // retries the conversion on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Returns the same ExpandoObject on each call once built, so callers share one
                // instance.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; read-only and unassigned members are dropped by the ShouldSerialize
            // methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any non-matching type yields false through the typed overload.
            return this.Equals(input as VirtualNetworkApplianceClusterMemberStatus);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMemberStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Nullable members match when both are null or both hold the same value; lists match
            // when both are null or hold equal items in the same order.
            return
                (
                    this.VtepState == input.VtepState ||
                    (this.VtepState.HasValue && this.VtepState.Equals(input.VtepState))
                ) &&
                (
                    this.ManagementIps == input.ManagementIps ||
                    this.ManagementIps != null &&
                    input.ManagementIps != null &&
                    this.ManagementIps.SequenceEqual(input.ManagementIps)
                ) &&
                (
                    this.ReadLatency == input.ReadLatency ||
                    (this.ReadLatency != null &&
                    this.ReadLatency.Equals(input.ReadLatency))
                ) &&
                (
                    this.AppliancePath == input.AppliancePath ||
                    (this.AppliancePath != null &&
                    this.AppliancePath.Equals(input.AppliancePath))
                ) &&
                (
                    this.StorageState == input.StorageState ||
                    (this.StorageState.HasValue && this.StorageState.Equals(input.StorageState))
                ) &&
                (
                    this.PeerNodeStatus == input.PeerNodeStatus ||
                    this.PeerNodeStatus != null &&
                    input.PeerNodeStatus != null &&
                    this.PeerNodeStatus.SequenceEqual(input.PeerNodeStatus)
                ) &&
                (
                    this.WriteLatency == input.WriteLatency ||
                    (this.WriteLatency != null &&
                    this.WriteLatency.Equals(input.WriteLatency))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
            // Wrapping multiplication keeps large hashes from throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each member folds in as hash*59+h; e.g. one step with h=1 gives
                // 41*59+1 = 2420.
                int hashCode = 41;
                // A null nullable enum hashes to 0, so it still folds into the sequence.
                hashCode = hashCode * 59 + this.VtepState.GetHashCode();
                // Null reference members are skipped rather than folded as 0.
                if (this.ManagementIps != null)
                    foreach (var item in this.ManagementIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ReadLatency != null)
                    hashCode = hashCode * 59 + this.ReadLatency.GetHashCode();
                if (this.AppliancePath != null)
                    hashCode = hashCode * 59 + this.AppliancePath.GetHashCode();
                hashCode = hashCode * 59 + this.StorageState.GetHashCode();
                if (this.PeerNodeStatus != null)
                    foreach (var item in this.PeerNodeStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WriteLatency != null)
                    hashCode = hashCode * 59 + this.WriteLatency.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                // Status is always folded in, since it is a non-nullable enum.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VirtualNetworkApplianceClusterMemberStatus</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance validates with no results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists print as their type name via Append, not as their items.
            var sb = new StringBuilder();
            sb.Append("VtepState: ").Append(VtepState).Append(", ");
            sb.Append("ManagementIps: ").Append(ManagementIps).Append(", ");
            sb.Append("ReadLatency: ").Append(ReadLatency).Append(", ");
            sb.Append("AppliancePath: ").Append(AppliancePath).Append(", ");
            sb.Append("StorageState: ").Append(StorageState).Append(", ");
            sb.Append("PeerNodeStatus: ").Append(PeerNodeStatus).Append(", ");
            sb.Append("WriteLatency: ").Append(WriteLatency).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // AdditionalProperties is not included in the text.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Makes SetExtensionData a one-time operation per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// May be called once; a second call throws even when passing the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A null passed on the first call still counts as set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
