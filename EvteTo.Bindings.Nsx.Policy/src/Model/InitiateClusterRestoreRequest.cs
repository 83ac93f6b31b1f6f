namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Model for initiating a restore request
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "InitiateClusterRestoreRequest")]
    public class InitiateClusterRestoreRequest : IExtensionData, IEquatable<InitiateClusterRestoreRequest>, IValidatableObject {

        /// <summary>
        /// Newtonsoft fills this object with any JSON members that match no declared property, and
        /// writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Additional object for GetExtensionData and SetExtensionData
        private object __extensionData;


        // Workaround for deserialization. Private variable assignments
        // should not raise _extensionDataSet. 
        private bool _extensionDataSet;

        /// <summary>
        /// InitiateClusterRestoreRequest constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public InitiateClusterRestoreRequest() { }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp { get; private set; }

        /// <summary>
        /// Returns false as Timestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeTimestamp() {
            // Timestamp is never written out, so ToJson never contains it even after it was read
            // from JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets Ipv6Address
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ipv6_address", EmitDefaultValue = true)]
        public virtual string Ipv6Address { get; private set; }

        /// <summary>
        /// Returns false as Ipv6Address should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeIpv6Address() {
            // Same rule as Timestamp: read from JSON but never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set; }

        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeNodeId() {
            // Same rule as Timestamp: read from JSON but never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }

        /// <summary>
        /// Returns false as IpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeIpAddress() {
            // Same rule as Timestamp: read from JSON but never written out.
            return false;
        }

        /// <summary>
        /// Kept out of serialization so unknown members are written only once, through the
        /// extension-data field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // If no unknown members were read, _jsonExtensionData is null, so this stays null
                // and is rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts only once; later changes to _jsonExtensionData are not reflected
                    // after the first successful read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // With every declared property suppressed, the output holds only the extension-data
            // members, or an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as InitiateClusterRestoreRequest);
        }

        /// <summary>
        /// Returns true if InitiateClusterRestoreRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of InitiateClusterRestoreRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InitiateClusterRestoreRequest input) {
            if (input == null)
                return false;
            // Null-tolerant comparison of each property: both null counts as equal.
            return 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.Ipv6Address == input.Ipv6Address ||
                    (this.Ipv6Address != null &&
                    this.Ipv6Address.Equals(input.Ipv6Address))
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended; the multiply-and-add only needs to be
            // deterministic, not exact.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null long? hashes to 0, so no null check is needed here, unlike the string
                    // properties below.
                    hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                if (this.Ipv6Address != null)
                    hashCode = (hashCode * 59) + this.Ipv6Address.GetHashCode();
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("Timestamp: ").Append(this.Timestamp).Append(", ");
            sb.Append("Ipv6Address: ").Append(this.Ipv6Address).Append(", ");
            sb.Append("NodeId: ").Append(this.NodeId).Append(", ");
            // AdditionalProperties is left out, so two objects with different unknown members can
            // print identically.
            sb.Append("IpAddress: ").Append(this.IpAddress);
            return sb.ToString();
        }

        /// <summary>
        /// Returns IEnumerable&lt;IValidationResult&gt; indicating the result of the validation on InitiateClusterRestoreRequest
        /// </summary>
        /// <returns>List of Validation Result instances</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property rules are checked; validation always yields nothing.
            yield break;
        }

        #region IExtensibleObject support

        /// <summary>
        /// Returns ExtensionData if one has been set by the deserializer.
        /// ExtensionData is only available on deserialized objects.
        /// Reserved for internal use by serialization formatter. Editing this data is not supported
        /// and can lead to undefined behaviour.
        ///
        /// This API SHOULD NOT be used by application. If you have reason to believe that this
        /// API should be available, please raise an issue. THis is here only due to a limitation 
        /// of serialization library we use - Newtonsoft. 
        /// </summary>
        /// <returns>ExtensionData</returns>

        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets ExtensionData. This should not be called by application. Reserved for internal use only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // You can set extension data only once. Property is immutable.
            if (_extensionDataSet) {
                // A second call always throws, so the value can be set only once per instance.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, and it stays set even when null is passed, which
            // still blocks later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
