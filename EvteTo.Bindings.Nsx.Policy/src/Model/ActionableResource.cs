using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
 using EvteTo.Binding.OpenApi.Model; 
 using EvteTo.Binding.OpenApi.Model.Validation; 


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base resource type that allows resources to be specified as actionable. Allows users to set optional &#x27;IPv6 address&#x27; and &#x27;IPv4 address&#x27; as destination when invoking action on the resource.
    /// </summary>
    [DataContract(Name = "ActionableResource")]
    public class ActionableResource : ManagedResource, IExtensionData, IEquatable<ActionableResource>, IValidatableObject {

        /// <summary>
        /// Each value has a flag so an explicit null can be told apart from never set.
        /// </summary>
        private string _Ipv6Address;
        private bool _flagIpv6Address;
        private string _IpAddress;
        private bool _flagIpAddress;

        [JsonConstructor]
        public ActionableResource() : base() {
        }
        /// <summary>
        /// EmitDefaultValue is true, but output is still gated by ShouldSerializeIpv6Address.
        /// </summary>
        [DataMember(Name = "ipv6_address", EmitDefaultValue = true)]
        public virtual string Ipv6Address {
            get {
                return _Ipv6Address;
            }
            // Setting null still marks the field, so it is written as JSON null.
            set {
                _Ipv6Address = value;
                _flagIpv6Address = true;
            }
        }
        /// <summary>
        /// Returns true if Ipv6Address has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpv6Address() {
            return _flagIpv6Address;
        }

        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }
        /// <summary>
        /// Unknown JSON members land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Cached on first read; null when no unknown fields were read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ActionableResource);
        }

        /// <summary>
        /// Returns true if ActionableResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResource input) {
            if (input == null) {
                return false;
            }
            // base.Equals runs twice with the same argument; result unchanged.
            if (
                base.Equals(input) &&                 (                    Ipv6Address == input.Ipv6Address ||                     (Ipv6Address != null && Ipv6Address.Equals(input.Ipv6Address))                 ) &&                 base.Equals(input) &&                 (                    IpAddress == input.IpAddress ||                     (IpAddress != null && IpAddress.Equals(input.IpAddress))                 ) &&                 (                    AdditionalProperties == input.AdditionalProperties ||                     (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))                 )            ) {
                return
                    true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash so base fields count; null addresses are skipped, so
                // null and unset hash alike.
                int hashCode = base.GetHashCode();
                if (Ipv6Address != null) {
                    hashCode = (hashCode * 59) + Ipv6Address.GetHashCode();
                }
                if (IpAddress != null) {
                    hashCode = (hashCode * 59) + IpAddress.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only this class's addresses, not base fields or extra properties.
            var sb = new StringBuilder();
            sb.Append("Ipv6Address: ").Append(Ipv6Address).Append(", ");
            sb.Append("IpAddress: ").Append(IpAddress);
            return sb.ToString();
        }

            /// <summary>
            /// Validates all properties of the instance and returns a result for each failing validation.
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate() { foreach(var value in base.Validate()) { yield return value;} yield break; }

        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data. Note that setting extension data is allowed only during deserialization.
        /// </summary>
        /// <param name="extensionData">The extension data being deserialized.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; later calls throw.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set " +
                    "only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
