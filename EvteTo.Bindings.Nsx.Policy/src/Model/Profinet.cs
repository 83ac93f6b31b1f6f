namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using Newtonsoft.Json.Serialization;
    using System.Linq.Expressions;
    using System.Dynamic;

    /// <summary>
    /// Profinet
    /// </summary>
    [DataContract(Name = "Profinet")]
    public class Profinet : IExtensionData, IEquatable<Profinet>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;
        private Object __extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Each field is paired with a flag that records an explicit set. Only flagged properties
        /// are serialized, so unset ones are left out of requests.
        /// </summary>
        private Boolean _Enabled;

        /// <summary>
        /// True when 'Enabled' has been modified. Set 'Enabled' to reset modification status.
        /// </summary>
        private Boolean _flagEnabled;
        private Boolean? _VlanStripKeepsPriority;

        /// <summary>
        /// True when 'VlanStripKeepsPriority' has been modified. Set 'VlanStripKeepsPriority' to reset modification status.
        /// </summary>
        private Boolean _flagVlanStripKeepsPriority;
        private List<string> _DcpMulticastAddress;

        /// <summary>
        /// True when 'DcpMulticastAddress' has been modified. Set 'DcpMulticastAddress' to reset modification status.
        /// </summary>
        private Boolean _flagDcpMulticastAddress;

        [JsonConstructorAttribute]
        public Profinet()
        {
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual Boolean Enabled
        {
            // The getter never reads the flag, so an unset Enabled gives false and looks the same
            // as an explicit false.
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Set even when the value is unchanged or is the default false; assigning is what
                // puts the property into the JSON.
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled()
        {
            // Enabled is marked IsRequired, but it is still omitted until it has been assigned.
            return _flagEnabled;
        }
        /// <summary>
        /// Gets or Sets VlanStripKeepsPriority
        /// </summary>
        [DataMember(Name = "vlan_strip_keeps_priority", EmitDefaultValue = true)]
        public virtual Boolean? VlanStripKeepsPriority
        {
            get
            {
                return _VlanStripKeepsPriority;
            }
            set
            {
                _VlanStripKeepsPriority = value;
                // Assigning null also sets the flag, which writes an explicit null instead of
                // leaving the property out.
                _flagVlanStripKeepsPriority = true;
            }
        }

        public bool ShouldSerializeVlanStripKeepsPriority()
        {
            return _flagVlanStripKeepsPriority;
        }
        /// <summary>
        /// Gets or Sets DcpMulticastAddress
        /// </summary>
        [DataMember(Name = "dcp_multicast_address", EmitDefaultValue = true)]
        public virtual List<string> DcpMulticastAddress
        {
            get
            {
                return _DcpMulticastAddress;
            }
            set
            {
                _DcpMulticastAddress = value;
                // Marks the property as set, even when the value is null or an empty list.
                // Changing the list in place neither sets nor needs the flag.
                _flagDcpMulticastAddress = true;
            }
        }

        public bool ShouldSerializeDcpMulticastAddress()
        {
            return _flagDcpMulticastAddress;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read; a null result is not
                    // cached, so later reads convert again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            var valueToUse = this;
            return JsonConvert.SerializeObject(valueToUse, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Profinet);
        }

        /// <summary>
        /// Returns true if Profinet instances are equal
        /// </summary>
        /// <param name="input">Instance of Profinet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Profinet input)
        {
            if (input == null)
                return false;
                // The flags take no part in equality. An unset property and one set to the same
                // value compare equal.
                return 
                (
                    (
                        this.Enabled == input.Enabled ||
                        (this.Enabled.Equals(input.Enabled))
                    ) && 
                    (
                        this.VlanStripKeepsPriority == input.VlanStripKeepsPriority ||
                        (this.VlanStripKeepsPriority != null &&
                        this.VlanStripKeepsPriority.Equals(input.VlanStripKeepsPriority))
                    ) && 
                    (
                        this.DcpMulticastAddress == input.DcpMulticastAddress ||
                        this.DcpMulticastAddress != null &&
                        input.DcpMulticastAddress != null &&
                        this.DcpMulticastAddress.SequenceEqual(input.DcpMulticastAddress)
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    // A null Nullable<bool> hashes to 0, so no null check is needed here.
                    hashCode = (hashCode * 59) + this.VlanStripKeepsPriority.GetHashCode();
                if (this.DcpMulticastAddress != null)
                    foreach (var item in this.DcpMulticastAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("VlanStripKeepsPriority: ").Append(VlanStripKeepsPriority).Append(", ");
            // List.ToString prints the type name, not the addresses.
            sb.Append("DcpMulticastAddress: ").Append(DcpMulticastAddress?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once only; a second call throws and leaves the first
            // value in place.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
