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
    /// TCP Header properties
    /// </summary>
    [DataContract(Name = "TcpHeader")]
    public class TcpHeader : IExtensionData, IEquatable<TcpHeader>, IValidatableObject {
        /// <summary>
        /// Each property keeps a value field and a "was set" flag. The flag tells a property that
        /// was never assigned apart from one that was assigned null, so output and validation cover
        /// only the fields a caller actually touched.
        /// </summary>
        private ulong? _TcpFlags;
        private bool _flagTcpFlags;
        private System.Nullable<ulong> _DstPort;
        private bool _flagDstPort;
        private System.Nullable<ulong> _SrcPort;
        private bool _flagSrcPort;

        [JsonConstructorAttribute]
        public TcpHeader() {
        }
        
        /// <summary>
        /// TCP header flags
        /// </summary>
        [DataMember(Name = "tcp_flags", EmitDefaultValue = true)]
        public virtual ulong? TcpFlags {
            get {
                return _TcpFlags;
            }
            set {
                _TcpFlags = value;
                // The flag is set even when the value is null. An explicit null is therefore
                // serialized as "tcp_flags": null instead of being left out.
                _flagTcpFlags = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention. Returning false leaves the key out entirely,
        /// so a fresh instance serializes to an empty object.
        /// </summary>
        public bool ShouldSerializeTcpFlags() {
            return _flagTcpFlags;
        }

        /// <summary>
        /// Destination port
        /// </summary>
        [DataMember(Name = "dst_port", EmitDefaultValue = true)]
        public virtual ulong? DstPort {
            get {
                return _DstPort;
            }
            set {
                _DstPort = value;
                _flagDstPort = true;
            }
        }

        public bool ShouldSerializeDstPort() {
            return _flagDstPort;
        }

        /// <summary>
        /// Source port
        /// </summary>
        [DataMember(Name = "src_port", EmitDefaultValue = true)]
        public virtual ulong? SrcPort {
            get {
                return _SrcPort;
            }
            set {
                _SrcPort = value;
                _flagSrcPort = true;
            }
        }

        public bool ShouldSerializeSrcPort() {
            return _flagSrcPort;
        }

        /// <summary>
        /// Json.NET puts any JSON property with no matching member here on read and writes it back
        /// on write, so unknown fields survive a round trip.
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
                    // This converts once and caches the result. A null extension object stays null
                    // and is retried on each access, and changes to the ExpandoObject are not
                    // written back to the JObject.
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
            return this.Equals(input as TcpHeader);
        }

        /// <summary>
        /// Returns true if TcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpHeader input) {
            // Null fields count as equal only when both sides are null, because nullable == on two
            // nulls is true.
            if (input == null)
                return false;
            return 
                (
                    this.TcpFlags == input.TcpFlags ||
                    (this.TcpFlags != null &&
                    this.TcpFlags.Equals(input.TcpFlags))
                ) && 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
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
                // A GetHashCode call on an empty nullable returns 0, so no null check is needed
                // here. Overflow wraps silently because the arithmetic is unchecked. For example,
                // with all three fields null and no extras the result is 41*59*59*59.
                hashCode = hashCode * 59 + this.TcpFlags.GetHashCode();
                hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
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
            sb.Append("TcpFlags: ").Append(TcpFlags).Append(", ");
            sb.Append("DstPort: ").Append(DstPort).Append(", ");
            sb.Append("SrcPort: ").Append(SrcPort);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // TcpFlags (ulong?) maximum
            if (_flagTcpFlags)
            if (this.TcpFlags > 511)
            {
                // The limit 511 allows nine flag bits (2^9 - 1). Unset or null values skip the
                // check, because a comparison against null is false.
                yield return new ValidationResult("Invalid value for TcpFlags, must be a value less than or equal to 511.", new[] { "TcpFlags" });
            }
            // DstPort (ulong?) maximum
            if (_flagDstPort)
            if (this.DstPort > 65535)
            {
                // Ports are 16-bit, so 65535 is the maximum. Zero passes because no lower bound is
                // checked.
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new[] { "DstPort" });
            }
            // SrcPort (ulong?) maximum
            if (_flagSrcPort)
            if (this.SrcPort > 65535)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new[] { "SrcPort" });
            }
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// This may be called only once per instance. A second call throws, which keeps the first
        /// value.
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
    /// This class holds a JSON string that is returned as is. It does not parse the string, so none
    /// of the typed members or inherited state reflect its content.
    /// </summary>
    public class TcpHeaderJsonWrapper : TcpHeader, IJsonWrapper, IEquatable<TcpHeader> {
        private readonly string _jsonString;

        public TcpHeaderJsonWrapper(string jsonString): base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The property is hidden with new, not overridden. Access through a TcpHeader reference
        /// reaches the base property and gets no exception.
        /// </summary>
        public new ulong? TcpFlags {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ulong? DstPort {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ulong? SrcPort {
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
            return this.Equals(input as TcpHeader);
        }

        /// <summary>
        /// Returns true if TcpHeaderJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpHeaderJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpHeader input) {
            if (input == null)
                return false;
            // Formatting, key order or whitespace differences make it unequal even when the
            // content matches. A null stored string compares less than any string except null.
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
