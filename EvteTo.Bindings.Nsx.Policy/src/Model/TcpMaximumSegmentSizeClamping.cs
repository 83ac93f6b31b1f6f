#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;    
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// TCP maximum segment size (MSS) clamping properties
    /// </summary>
    [DataContract(Name = "TcpMaximumSegmentSizeClamping")]
    public class TcpMaximumSegmentSizeClamping : IExtensionData, IEquatable<TcpMaximumSegmentSizeClamping>, IValidatableObject {
        /// <summary>
        /// Each property pairs a value field with a "was set" flag. The flag tells a property that
        /// was never assigned apart from one explicitly set to null, and it controls both
        /// serialization and validation.
        /// </summary>
        private System.Nullable<TcpMaximumSegmentSizeClamping.DirectionEnum> _Direction;
        private bool _flagDirection;
        private System.Nullable<long> _MaxSegmentSize;
        private bool _flagMaxSegmentSize;

        /// <summary>
        /// Traffic direction for maximum segment size (MSS) clamping
        /// </summary>
        /// <value>Traffic direction for maximum segment size (MSS) clamping</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum INBOUNDCONNECTION for value: INBOUND_CONNECTION
            /// </summary>
            [EnumMember(Value = "INBOUND_CONNECTION")]
            INBOUNDCONNECTION = 2,
            
            /// <summary>
            /// Enum OUTBOUNDCONNECTION for value: OUTBOUND_CONNECTION
            /// </summary>
            [EnumMember(Value = "OUTBOUND_CONNECTION")]
            OUTBOUNDCONNECTION = 3,
            
            /// <summary>
            /// Enum BOTH for value: BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 4
        }

        /// <summary>
        /// Traffic direction for maximum segment size (MSS) clamping
        /// </summary>
        /// <value>Traffic direction for maximum segment size (MSS) clamping</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual System.Nullable<TcpMaximumSegmentSizeClamping.DirectionEnum> Direction {
            get {
                return _Direction;
            }
            set {
                _Direction = value;
                // The flag is set even when the value is null, so an explicit null is written as
                // "direction": null.
                _flagDirection = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention. Returning false leaves "direction" out of the
        /// output.
        /// </summary>
        public bool ShouldSerializeDirection() {
            return _flagDirection;
        }

        [JsonConstructorAttribute]
        public TcpMaximumSegmentSizeClamping() {
        }
        
        /// <summary>
        /// Maximum size allowed for TCP packets between the hosts using this segment or gateway
        /// </summary>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = true)]
        public virtual System.Nullable<long> MaxSegmentSize {
            get {
                return _MaxSegmentSize;
            }
            set {
                _MaxSegmentSize = value;
                _flagMaxSegmentSize = true;
            }
        }

        public bool ShouldSerializeMaxSegmentSize() {
            return _flagMaxSegmentSize;
        }

        /// <summary>
        /// Any JSON property with no matching member lands here on read and is written back on
        /// write, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This converts once and caches the result. A null extension object stays
                    // null, and edits to the ExpandoObject do not reach the JSON output.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get a JSON string of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TcpMaximumSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if TcpMaximumSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpMaximumSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpMaximumSegmentSizeClamping input) {
            if (input == null)
                return false;
            return 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    (this.MaxSegmentSize != null &&
                    this.MaxSegmentSize.Equals(input.MaxSegmentSize))
                ) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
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
            int hashCode = 41;
                // An empty nullable hashes to 0, and overflow wraps because the arithmetic is
                // unchecked. For example, with both fields null and no extras the result is
                // 41*59*59 = 142721.
                hashCode = hashCode * 59 + this.MaxSegmentSize.GetHashCode();
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();            
            sb.Append("MaxSegmentSize: ").Append(MaxSegmentSize).Append(", ");
            sb.Append("Direction: ").Append(Direction);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // MaxSegmentSize (long?) maximum
            if (_flagMaxSegmentSize)
            if (this.MaxSegmentSize > 8902)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8902.", new[] { "MaxSegmentSize" });
            }
            // MaxSegmentSize (long?) minimum
            if (_flagMaxSegmentSize)
            if (this.MaxSegmentSize < 108)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.", new[] { "MaxSegmentSize" });
            }
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// This may be set only once per instance. A second call throws and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// This class holds a JSON string and returns it unchanged. None of the typed members reflect
    /// its content.
    /// </summary>
    public class TcpMaximumSegmentSizeClampingJsonWrapper : TcpMaximumSegmentSizeClamping, IJsonWrapper, IEquatable<TcpMaximumSegmentSizeClamping> {
        private readonly string _jsonString;

        /// <summary>
        /// MaxSegmentSize is hidden with new and throws only through the wrapper type.
        /// </summary>
        public new DirectionEnum? Direction {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public TcpMaximumSegmentSizeClampingJsonWrapper(string jsonString): base() {
            _jsonString = jsonString;
        }

        public new long? MaxSegmentSize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get a JSON string of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get a JSON string of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TcpMaximumSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if TcpMaximumSegmentSizeClampingJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpMaximumSegmentSizeClampingJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpMaximumSegmentSizeClamping input) {
            if (input == null)
                return false;
            // Whitespace or key order differences make it unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // "json wrapper" class is treated as a leaf node
            yield break;
        }
    }
}

#pragma warning restore 1591
