namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    [DataContract(Name = "TransportInfo")]
    public partial class TransportInfo : IExtensionData, IEquatable<TransportInfo>, IValidatableObject
    {
        /// <summary>
        /// The IP protocol type of the packet for this forwarding entry(TCP, UDP, ICMPv4, ICMPv6, ESP).
        /// </summary>
        /// <value>The IP protocol type of the packet for this forwarding entry(TCP, UDP, ICMPv4, ICMPv6, ESP).</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,
            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,
            /// <summary>
            /// Enum ICMPv4 for value: ICMPv4
            /// </summary>
            [EnumMember(Value = "ICMPv4")]
            ICMPv4 = 3,
            /// <summary>
            /// Enum ICMPv6 for value: ICMPv6
            /// </summary>
            [EnumMember(Value = "ICMPv6")]
            ICMPv6 = 4,
            /// <summary>
            /// Enum ESP for value: ESP
            /// </summary>
            [EnumMember(Value = "ESP")]
            ESP = 5,
        }

        /// <summary>
        /// Nullable, so an absent protocol is distinct from any enum member. The members start at
        /// 1, so default(ProtocolEnum) is not a named value.
        /// </summary>
        private ProtocolEnum? _Protocol;
        private bool _flagProtocol;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call. Any later call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// The IP protocol type of the packet for this forwarding entry(TCP, UDP, ICMPv4, ICMPv6, ESP).
        /// </summary>
        /// <value>The IP protocol type of the packet for this forwarding entry(TCP, UDP, ICMPv4, ICMPv6, ESP).</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum? Protocol
        {
            get
            {
                return _Protocol;
            }

            set
            {
                _Protocol = value;
                // Marks Protocol as set even when the value is null, so it is then written as JSON
                // null.
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Checks if Protocol property has been assigned a value and is ready for serialization.
        /// </summary>
        /// <returns>True if check is successful; false otherwise.</returns>
        public bool ShouldSerializeProtocol()
        {
            // When false, "protocol" is left out of the output. StringEnumConverter writes the
            // EnumMember text, for example "ICMPv4".
            return _flagProtocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportInfo() { }
        /// <summary>
        /// Source port of the packet.
        /// </summary>
        /// <value>Source port of the packet.</value>
        [DataMember(Name = "src_port", EmitDefaultValue = true)]
        public virtual ulong? SrcPort
        {
            get
            {
                return _SrcPort;
            }

            set
            {
                // Setting the port does not check its range. Values above 65535 are only reported
                // by Validate.
                _SrcPort = value;
                _flagSrcPort = true;
            }
        }

        /// <summary>
        /// Checks if SrcPort property has been assigned a value and is ready for serialization.
        /// </summary>
        /// <returns>True if check is successful; false otherwise.</returns>
        public bool ShouldSerializeSrcPort()
        {
            return _flagSrcPort;
        }

        /// <summary>
        /// ulong? allows values well beyond the port range. The 65535 ceiling is enforced only in
        /// Validate.
        /// </summary>
        private ulong? _SrcPort;
        private bool _flagSrcPort;

        /// <summary>
        /// Destination port of the packet.
        /// </summary>
        /// <value>Destination port of the packet.</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = true)]
        public virtual ulong? DstPort
        {
            get
            {
                return _DstPort;
            }

            set
            {
                _DstPort = value;
                _flagDstPort = true;
            }
        }

        /// <summary>
        /// Checks if DstPort property has been assigned a value and is ready for serialization.
        /// </summary>
        /// <returns>True if check is successful; false otherwise.</returns>
        public bool ShouldSerializeDstPort()
        {
            return _flagDstPort;
        }

        private ulong? _DstPort;
        private bool _flagDstPort;

        /// <summary>
        /// Security Parameter Index.
        /// </summary>
        /// <value>Security Parameter Index.</value>
        [DataMember(Name = "spi", EmitDefaultValue = true)]
        public virtual long? Spi
        {
            get
            {
                return _Spi;
            }

            set
            {
                // Accepts any long. The 1 to 4294967295 bounds are checked only by Validate.
                _Spi = value;
                _flagSpi = true;
            }
        }

        /// <summary>
        /// Checks if Spi property has been assigned a value and is ready for serialization.
        /// </summary>
        /// <returns>True if check is successful; false otherwise.</returns>
        public bool ShouldSerializeSpi()
        {
            return _flagSpi;
        }

        /// <summary>
        /// A long wide enough to hold the full unsigned 32-bit index range, up to 4294967295.
        /// </summary>
        private long? _Spi;
        private bool _flagSpi;

        /// <summary>
        /// Gets Additional Properties.
        /// </summary>
        /// <value>
        /// Boxed ExpandoObject.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The lazily built ExpandoObject is cached.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportInfo);
        }

        /// <summary>
        /// Returns true if TransportInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of TransportInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(TransportInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // The nullable comparisons are lifted: two nulls are equal, while null and a value are
            // not.
            return
                (
                    (
                        this.SrcPort == input.SrcPort ||
                        (this.SrcPort != null &&
                        this.SrcPort.Equals(input.SrcPort))
                    ) &&
                    (
                        this.DstPort == input.DstPort ||
                        (this.DstPort != null &&
                        this.DstPort.Equals(input.DstPort))
                    ) &&
                    (
                        this.Protocol == input.Protocol ||
                        (this.Protocol != null &&
                        this.Protocol.Equals(input.Protocol))
                    ) &&
                    (
                        this.Spi == input.Spi ||
                        (this.Spi != null &&
                        this.Spi.Equals(input.Spi))
                    ) &&
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A nullable with no value hashes to 0, so unlike the statistics type every field
                // contributes here, null or not. With all fields null and no extra data: 41*59^4.
                hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
                hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                hashCode = (hashCode * 59) + this.Spi.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null property prints as an empty string after the label. Extension data is
            // omitted.
            sb.Append("SrcPort: " + SrcPort + ", ");
            sb.Append("DstPort: " + DstPort + ", ");
            sb.Append("Protocol: " + Protocol + ", ");
            sb.Append("Spi: " + Spi);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only fields that were assigned are checked. A lifted > on a null value is false, so
            // a null port passes.
            if (this._flagSrcPort && this.SrcPort > 65535)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new[] { "SrcPort" });
            }
            if (this._flagDstPort && this.DstPort > 65535)
            {
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new[] { "DstPort" });
            }
            // The upper bound is 2^32 - 1, the largest unsigned 32-bit value. A long can exceed
            // it, hence the check.
            if (this._flagSpi && this.Spi > 4294967295)
            {
                yield return new ValidationResult("Invalid value for Spi, must be a value less than or equal to 4294967295.", new[] { "Spi" });
            }
            // 0 and negatives are rejected. With Spi = 0 only this result is yielded, and with Spi
            // = -5 likewise only this one.
            if (this._flagSpi && this.Spi < 1)
            {
                yield return new ValidationResult("Invalid value for Spi, must be a value greater than or equal to 1.", new[] { "Spi" });
            }
            // Results are produced lazily. A caller that stops enumerating early skips the
            // remaining checks.
            yield break;
        }

        /// <summary>
        /// To be used by the deserializer only. Setting the extension
        /// data before children have been deserialized wouldn't work
        /// because the children would wipe-out the extension data.
        /// </summary>
        /// <returns>The definition instance extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// To be used by the deserializer only.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws NotSupportedException if called again after the first assignment.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Intermediate class used for deserializing the response from API List method
    /// </summary>
    public class TransportInfoJsonWrapper : TransportInfo, IJsonWrapper, IEquatable<TransportInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The IP protocol type of the packet for this forwarding entry(TCP, UDP, ICMPv4, ICMPv6, ESP).
        /// </summary>
        /// <value>The IP protocol type of the packet for this forwarding entry(TCP, UDP, ICMPv4, ICMPv6, ESP).</value>
        public new ProtocolEnum? Protocol
        {
            // The other properties below use new and are only hidden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public TransportInfoJsonWrapper(string jsonString)
        {
            // The JSON is kept as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Source port of the packet.
        /// </summary>
        /// <value>Source port of the packet.</value>
        public new ulong? SrcPort
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Destination port of the packet.
        /// </summary>
        /// <value>Destination port of the packet.</value>
        public new ulong? DstPort
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Security Parameter Index.
        /// </summary>
        /// <value>Security Parameter Index.</value>
        public new long? Spi
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored JSON unchanged. Equals compares other objects against this text.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportInfo);
        }

        /// <summary>
        /// Returns true if TransportInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of TransportInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(TransportInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain TransportInfo argument contributes its indented serialization, so whitespace
            // must match exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped because the wrapped JSON is never parsed into properties, so
            // out-of-range ports or SPI values go unreported.
            yield break;
        }
    }
}
