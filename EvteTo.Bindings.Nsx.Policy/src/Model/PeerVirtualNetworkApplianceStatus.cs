namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json.Converters;
    using System.Linq;

    /// <summary>
    /// Value model for one peer virtual network appliance's health. AppliancePath and Status are
    /// the settable required fields; the rest come only from deserialization.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PeerVirtualNetworkApplianceStatus")]
    public class PeerVirtualNetworkApplianceStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PeerVirtualNetworkApplianceStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Serialized as the EnumMember strings. No member is zero, so default(StatusEnum) matches
        /// no listed value.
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
        private StatusEnum _Status;
        /// <summary>
        /// False until Status is assigned, so an unassigned Status is omitted from JSON instead of
        /// being written as 0.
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
        /// Initializes a new instance of the <see cref="PeerVirtualNetworkApplianceStatus" /> class. 
        /// For deserialization (JSON.NET).
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PeerVirtualNetworkApplianceStatus() {}

        /// <summary>
        /// Filled only by deserialization. ShouldSerialize returns false, so it is never written by
        /// ToJson.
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

        private string _AppliancePath;
        /// <summary>
        /// Set by any assignment, null included, after which AppliancePath is serialized even when
        /// null.
        /// </summary>
        private bool _flagAppliancePath;
        [System.Runtime.Serialization.DataMember(Name = "appliance_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AppliancePath
        {
            get
            {
                return _AppliancePath;
            }
            set
            {
                _AppliancePath = value;
                _flagAppliancePath = true;
            }
        }

        /// <summary>
        /// Gets AppliancePath for serializer (DataContractSerializer).
        /// </summary>
        /// <returns>Returns _flagAppliancePath.</returns>
        public bool ShouldSerializeAppliancePath()
        {
            return _flagAppliancePath;
        }

        /// <summary>
        /// The raw string from the payload, read-only and never serialized back out.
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
        /// Read from JSON only and never written back out.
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
        /// Collects JSON properties that match no declared member, so unknown fields are kept on
        /// read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property for partial extension support (JsonNet)
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when there was no extra data, so the conversion is retried on each
                // access.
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
        /// <returns>PeerVirtualNetworkApplianceStatus in JSON string.</returns>
        public virtual string ToJson()
        {
            // Indented output holding only Status and AppliancePath, and only once each has been
            // assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PeerVirtualNetworkApplianceStatus);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(PeerVirtualNetworkApplianceStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // List equality is order-sensitive. Two null lists are equal; a null and an empty list
            // are not.
            return
                (
                    ManagementIps == input.ManagementIps ||
                    (ManagementIps != null && input.ManagementIps != null &&
                    ManagementIps.SequenceEqual(input.ManagementIps))
                ) && 
                (
                    AppliancePath == input.AppliancePath ||
                    (AppliancePath != null &&
                    AppliancePath.Equals(input.AppliancePath))
                ) && 
                (
                    Status == input.Status ||
                    (Status.Equals(input.Status))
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 in field order, skipping nulls.
            int hashCode = 41;
            if (ManagementIps != null)
            {
                foreach (var item in ManagementIps)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AppliancePath != null)
            {
                hashCode = (hashCode * 59) + AppliancePath.GetHashCode();
            }
            hashCode = (hashCode * 59) + Status.GetHashCode();
            if (DownSince != null)
            {
                hashCode = (hashCode * 59) + DownSince.GetHashCode();
            }
            if (DisplayName != null)
            {
                hashCode = (hashCode * 59) + DisplayName.GetHashCode();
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
            // Prints the list's type name, not its IP strings.
            sb.Append("ManagementIps: ").Append(ManagementIps?.ToString()).Append(", ");
            sb.Append("AppliancePath: ").Append(AppliancePath).Append(", ");
            sb.Append("Status: ").Append(Status.ToString()).Append(", ");
            sb.Append("DownSince: ").Append(DownSince).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty, so required fields are not enforced here.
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
            // Write-once: the second and any later call throw.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
