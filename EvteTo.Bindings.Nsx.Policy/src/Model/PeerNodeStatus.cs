namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json.Converters;
    using System.Linq;

    /// <summary>
    /// Value model for one peer edge node's health, serialized with Json.NET and compared field by
    /// field. Status and PolicyEdgeNodePath are the only members with public setters; the rest are
    /// filled only by deserialization.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PeerNodeStatus")]
    public class PeerNodeStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PeerNodeStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Enum values go over the wire as the EnumMember strings, such as "ADMIN_DOWN" or
        /// "PARTIALLY_DISCONNECTED", not as the C# names or numbers.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for &quot;UP&quot;.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for &quot;DOWN&quot;.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum ADMINDOWN for &quot;ADMIN_DOWN&quot;.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 3,
            /// <summary>
            /// Enum PARTIALLYDISCONNECTED for &quot;PARTIALLY_DISCONNECTED&quot;.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "PARTIALLY_DISCONNECTED")]
            PARTIALLYDISCONNECTED = 4,
            /// <summary>
            /// Enum UNKNOWN for &quot;UNKNOWN&quot;.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
            /// <summary>
            /// Enum NOTAVAILABLE for &quot;NOT_AVAILABLE&quot;.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 6
        }
        /// <summary>
        /// No member is numbered zero, so a fresh instance holds default(StatusEnum), which is 0
        /// and matches none of the listed values until Status is assigned.
        /// </summary>
        private StatusEnum _Status;
        /// <summary>
        /// Stays false until the setter runs, so an unset Status is left out of serialization
        /// rather than written as 0.
        /// </summary>
        private bool _flagStatus;
        [System.Runtime.Serialization.DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Set on every assignment, including assigning the default value, so "assigned"
                // and "holds a value" are tracked separately.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Gets Status for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns _flagStatus.</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeerNodeStatus" /> class. 
        /// For deserialization (JSON.NET).
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PeerNodeStatus() {}

        /// <summary>
        /// Filled only by deserialization through the private setter. ShouldSerialize returns
        /// false, so the list is read from JSON but never written back.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "management_ips", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ManagementIps { get; private set; }

        /// <summary>
        /// Gets ManagementIps for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns false.</returns>
        public bool ShouldSerializeManagementIps()
        {
            return false;
        }

        /// <summary>
        /// Read from JSON only. Like ManagementIps, it is never emitted by ToJson.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "edge_transport_node_path", EmitDefaultValue = true)]
        public virtual string EdgeTransportNodePath { get; private set; }

        /// <summary>
        /// Gets EdgeTransportNodePath for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns false.</returns>
        public bool ShouldSerializeEdgeTransportNodePath()
        {
            return false;
        }

        /// <summary>
        /// Kept as the raw string from the payload. No date parsing is done here, and it is never
        /// serialized back out.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "down_since", EmitDefaultValue = true)]
        public virtual string DownSince { get; private set; }

        /// <summary>
        /// Gets DownSince for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns false.</returns>
        public bool ShouldSerializeDownSince()
        {
            return false;
        }

        /// <summary>
        /// Read from JSON only and never serialized back out.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Gets DisplayName for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns false.</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// A required field. Like Status, it is written only after the setter has run once, tracked
        /// by the flag below.
        /// </summary>
        private string _PolicyEdgeNodePath;
        private bool _flagPolicyEdgeNodePath;
        [System.Runtime.Serialization.DataMember(Name = "policy_edge_node_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PolicyEdgeNodePath
        {
            get
            {
                return _PolicyEdgeNodePath;
            }
            set
            {
                _PolicyEdgeNodePath = value;
                _flagPolicyEdgeNodePath = true;
            }
        }

        /// <summary>
        /// Gets PolicyEdgeNodePath for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns _flagPolicyEdgeNodePath.</returns>
        public bool ShouldSerializePolicyEdgeNodePath()
        {
            return _flagPolicyEdgeNodePath;
        }

        /// <summary>
        /// JSON properties that match no member land here on deserialization, so unknown fields
        /// survive a read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData the first time it is read, then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property for partial extension support (JsonNet)
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // If no extra properties were read, the data is null and this stays null, so the
                // conversion is tried again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the Model.
        /// </summary>
        /// <returns>PeerNodeStatus in JSON string.</returns>
        public virtual string ToJson()
        {
            // Output is indented. It contains only members whose ShouldSerialize returns true, so
            // read-only fields such as DownSince are dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // A non-PeerNodeStatus argument becomes null through "as" and compares unequal.
            return Equals(input as PeerNodeStatus);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(PeerNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so ["a","b"] and ["b","a"] differ. Two
            // null lists are equal; a null and an empty list are not.
            return
                (
                    ManagementIps == input.ManagementIps ||
                    (ManagementIps != null && input.ManagementIps != null &&
                    ManagementIps.SequenceEqual(input.ManagementIps))
                ) && 
                (
                    Status == input.Status ||
                    (Status.Equals(input.Status))
                ) && 
                (
                    EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (EdgeTransportNodePath != null &&
                    EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    DownSince == input.DownSince ||
                    (DownSince != null &&
                    DownSince.Equals(input.DownSince))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (PolicyEdgeNodePath != null &&
                    PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 combine members in a fixed order. Null members are skipped
            // instead of adding a value. Unchecked overflow wraps silently.
            int hashCode = 41;
            if (ManagementIps != null)
            {
                foreach (var item in ManagementIps)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + Status.GetHashCode();
            if (EdgeTransportNodePath != null)
            {
                hashCode = (hashCode * 59) + EdgeTransportNodePath.GetHashCode();
            }
            if (DownSince != null)
            {
                hashCode = (hashCode * 59) + DownSince.GetHashCode();
            }
            if (DisplayName != null)
            {
                hashCode = (hashCode * 59) + DisplayName.GetHashCode();
            }
            if (PolicyEdgeNodePath != null)
            {
                hashCode = (hashCode * 59) + PolicyEdgeNodePath.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Prints the list type name, not its elements. AdditionalProperties is not included.
            sb.Append("ManagementIps: ").Append(ManagementIps?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status.ToString()).Append(", ");
            sb.Append("EdgeTransportNodePath: ").Append(EdgeTransportNodePath).Append(", ");
            sb.Append("DownSince: ").Append(DownSince).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("PolicyEdgeNodePath: ").Append(PolicyEdgeNodePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked here, so the sequence is always empty, even when required
            // fields are unset.
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Gets the object stored in extension data.
        /// For internal usage only.
        /// </summary>
        /// <returns>Returns the data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets the extension data.
        /// For internal usage only.
        /// </summary>
        /// <param name="extensionData">Extension data that should store the object.</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set once only. A second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
