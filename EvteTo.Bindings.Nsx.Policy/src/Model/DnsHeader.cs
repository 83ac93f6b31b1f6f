using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// DNS message header.
    /// </summary>
    [DataContract(Name = "DnsHeader")]
    public class DnsHeader : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<DnsHeader>, IValidatableObject {
        /// <summary>
        /// DNS address type
        /// </summary>
        /// <value>DNS address type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AddressTypeEnum {
            /// <summary>
            /// Enum V4 for "V4"
            /// </summary>
            [EnumMember(Value = "V4")]
            V4 = 1,

            /// <summary>
            /// Enum V6 for "V6"
            /// </summary>
            [EnumMember(Value = "V6")]
            V6 = 2        }

        /// <summary>
        /// Each property has a flag that records an explicit set, even a set to null. This lets
        /// serialization tell "not set" apart from "set to null".
        /// </summary>
        private Nullable<AddressTypeEnum> _AddressType;
        private bool _flagAddressType;

        /// <summary>
        /// DNS address type
        /// </summary>
        /// <value>DNS address type</value>
        [DataMember(Name = "address_type", EmitDefaultValue = true)]
        public virtual Nullable<AddressTypeEnum> AddressType {
            get {
                return _AddressType;
            }
            set {
                _AddressType = value;
                // Setting the property is the only thing that turns on the flag.
                // ShouldSerializeAddressType reads this flag, so a value assigned here is written
                // to JSON even when it is null.
                _flagAddressType = true;
            }
        }
        /// <summary>
        /// Gets or Sets ShouldSerializeAddressType
        /// </summary>
        public bool ShouldSerializeAddressType() { return _flagAddressType; }
        /// <summary>
        /// DNS message type
        /// </summary>
        /// <value>DNS message type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MessageTypeEnum {
            /// <summary>
            /// Enum QUERY for "QUERY"
            /// </summary>
            [EnumMember(Value = "QUERY")]
            QUERY = 1,

            /// <summary>
            /// Enum RESPONSE for "RESPONSE"
            /// </summary>
            [EnumMember(Value = "RESPONSE")]
            RESPONSE = 2        }

        private Nullable<MessageTypeEnum> _MessageType;
        private bool _flagMessageType;

        /// <summary>
        /// DNS message type
        /// </summary>
        /// <value>DNS message type</value>
        [DataMember(Name = "message_type", EmitDefaultValue = true)]
        public virtual Nullable<MessageTypeEnum> MessageType {
            get {
                return _MessageType;
            }
            set {
                _MessageType = value;
                // Same rule as AddressType: once set, the property is always emitted, including as
                // null.
                _flagMessageType = true;
            }
        }
        /// <summary>
        /// Gets or Sets ShouldSerializeMessageType
        /// </summary>
        public bool ShouldSerializeMessageType() { return _flagMessageType; }

        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsHeader() { }
        /// <summary>
        /// DNS address
        /// </summary>
        /// <value>DNS address</value>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                // Same rule: assigning null still makes "address" appear in the output as null.
                _flagAddress = true;
            }
        }
        /// <summary>
        /// Gets or Sets ShouldSerializeAddress
        /// </summary>
        public bool ShouldSerializeAddress() { return _flagAddress; }



        /// <summary>
        /// Newtonsoft puts any JSON members that do not match a declared property here, so server
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// If received from server - the map will contain all properies received from server.
        /// If it is to be serialized and send to the server then all properties added (any time) to this map will be serialized as well.
        /// You can add string, whole numeric values and boolean. In case whole numeric values - the biggest value that will be correctly handled os int64.
        /// Float point values are not supported. In order to cerate object use ExpandoObject that will than be casted to dynamic.
        /// </summary>
        /// <value>The AdditionalProperties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and then cached. Later changes to the JObject are not reflected,
                    // and edits made to the returned ExpandoObject are not written back into
                    // _jsonExtensionData. The result is null when no unknown fields arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with indentation. The JSON wrapper classes compare against this exact
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DnsHeader);
        }
        /// <summary>
        /// Returns true if DnsHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsHeader input) {
            if (input == null)
                return false;
            // Nullable comparison with == already covers both-null and equal values; the Equals
            // branch adds nothing beyond that.
            return

                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType.HasValue &&
                    this.AddressType.Equals(input.AddressType))
                ) &&
                (
                    this.MessageType == input.MessageType ||
                    (this.MessageType.HasValue &&
                    this.MessageType.Equals(input.MessageType))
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
                // Uses the 41/59 multiply-and-add pattern. Null fields are skipped or add the hash
                // of an empty Nullable.
                int hashCode = 41;
                if (this.Address != null) {
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.AddressType.GetHashCode();
                hashCode = (hashCode * 59) + this.MessageType.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("AddressType: ").Append(AddressType).Append(", ");
            sb.Append("MessageType: ").Append(MessageType);
            return sb.ToString();
       }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The header has no constraints to check.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>The Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // Can be set only once, normally by the deserializer. A second call throws and leaves
            // the first value in place.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
