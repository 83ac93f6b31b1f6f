#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Formatting = Newtonsoft.Json.Formatting;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Collector
    /// </summary>
    [JsonSubtypes.KnownSubType(typeof(VodapGlobalCollector), "VODAP_STREAMING")]
    [JsonSubtypes.KnownSubType(typeof(VrniGlobalCollector), "VRNI")]
    [JsonSubtypes.KnownSubType(typeof(VrniStreamingGlobalCollector), "VRNI_STREAMING")]
    [JsonSubtypes.KnownSubType(typeof(WaveFrontGlobalCollector), "WAVE_FRONT")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [DataContract(Name = "GlobalCollectorConfig")]
    public class GlobalCollectorConfig : IExtensionData, IEquatable<GlobalCollectorConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines CollectorType
        /// </summary>
        /// <value>Defines CollectorType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CollectorTypeEnum
        {
            /// <summary>
            /// Enum VRNI for value: VRNI
            /// </summary>
            [EnumMember(Value = "VRNI")]
            VRNI = 1,

            /// <summary>
            /// Enum WAVEFRONT for value: WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 2,

            /// <summary>
            /// Enum VRNISTREAMING for value: VRNI_STREAMING
            /// </summary>
            [EnumMember(Value = "VRNI_STREAMING")]
            VRNISTREAMING = 3,

            /// <summary>
            /// Enum VODAPSTREAMING for value: VODAP_STREAMING
            /// </summary>
            [EnumMember(Value = "VODAP_STREAMING")]
            VODAPSTREAMING = 4
        }


        /// <summary>
        /// Each value field is paired with a flag that its setter raises. The ShouldSerialize
        /// methods read these flags, so JSON output contains only the properties that were
        /// assigned, even one assigned its default value.
        /// </summary>
        private CollectorTypeEnum _CollectorType;
        private bool _flagCollectorType;
        private string _CollectorFqdn;
        private bool _flagCollectorFqdn;
        private int _CollectorPort;
        private bool _flagCollectorPort;
        private string _CollectorIp;
        private bool _flagCollectorIp;
        /// <summary>
        /// Newtonsoft.Json places any incoming JSON members that match no declared property here,
        /// so unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of the extension data. It stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the JSON extension data. It is filled once through
        /// SetExtensionData.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Type of Collector(VRNI_STREAMING, WAVE_FRONT, VODAP_STREAMING, VRNI)
        /// </summary>
        /// <value>Type of Collector(VRNI_STREAMING, WAVE_FRONT, VODAP_STREAMING, VRNI)</value>
        [DataMember(Name = "collector_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual CollectorTypeEnum CollectorType
        {
            // Until a value is assigned, this returns 0, which matches no member of
            // CollectorTypeEnum because the members start at 1.
            get { return _CollectorType; }
            set
            {
                _CollectorType = value;
                // This flag is what makes the property serialize. Writing the field directly would
                // leave it out of the JSON.
                _flagCollectorType = true;
            }
        }

        /// <summary>
        /// Method creates ShouldSerializeCollectorType to check if CollectorType property is to be serialized
        /// </summary>
        /// <returns>Returns a `Boolean` indicating if the CollectorType property is to be serialized.</returns>
        /// <remarks>
        /// This method is used while serializing the POCO to Json. This method is used internally by serializer.
        /// </remarks>
        public bool ShouldSerializeCollectorType()
        {
            // A false result means collector_type is omitted from the JSON, even though the data
            // member is marked as required.
            return _flagCollectorType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalCollectorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalCollectorConfig() { }

        /// <summary>
        /// FQDN of the global collector service to which this collector belongs to.
        /// </summary>
        /// <value>FQDN of the global collector service to which this collector belongs to.</value>
        [DataMember(Name = "collector_fqdn", EmitDefaultValue = true)]
        public virtual string CollectorFqdn
        {
            get { return _CollectorFqdn; }
            set
            {
                _CollectorFqdn = value;
                _flagCollectorFqdn = true;
            }
        }

        /// <summary>
        /// Method creates ShouldSerializeCollectorFqdn to check if CollectorFqdn property is to be serialized
        /// </summary>
        /// <returns>Returns a `Boolean` indicating if the CollectorFqdn property is to be serialized.</returns>
        /// <remarks>
        /// This method is used while serializing the POCO to Json. This method is used internally by serializer.
        /// </remarks>
        public bool ShouldSerializeCollectorFqdn()
        {
            return _flagCollectorFqdn;
        }

        /// <summary>
        /// Gets or Sets CollectorPort
        /// </summary>
        [DataMember(Name = "collector_port", IsRequired = true, EmitDefaultValue = true)]
        public virtual int CollectorPort
        {
            // Until a value is assigned, this returns 0. Because the flag is still false, Validate
            // skips the port checks in that case.
            get { return _CollectorPort; }
            set
            {
                _CollectorPort = value;
                _flagCollectorPort = true;
            }
        }

        /// <summary>
        /// Method creates ShouldSerializeCollectorPort to check if CollectorPort property is to be serialized
        /// </summary>
        /// <returns>Returns a `Boolean` indicating if the CollectorPort property is to be serialized.</returns>
        /// <remarks>
        /// This method is used while serializing the POCO to Json. This method is used internally by serializer.
        /// </remarks>
        public bool ShouldSerializeCollectorPort()
        {
            return _flagCollectorPort;
        }

        /// <summary>
        /// IP Address of the collector
        /// </summary>
        /// <value>IP Address of the collector</value>
        [DataMember(Name = "collector_ip", EmitDefaultValue = true)]
        public virtual string CollectorIp
        {
            get { return _CollectorIp; }
            set
            {
                _CollectorIp = value;
                _flagCollectorIp = true;
            }
        }

        /// <summary>
        /// Method creates ShouldSerializeCollectorIp to check if CollectorIp property is to be serialized
        /// </summary>
        /// <returns>Returns a `Boolean` indicating if the CollectorIp property is to be serialized.</returns>
        /// <remarks>
        /// This method is used while serializing the POCO to Json. This method is used internally by serializer.
        /// </remarks>
        public bool ShouldSerializeCollectorIp()
        {
            return _flagCollectorIp;
        }
        /// <summary>
        /// Gets the additional properties of this instance.
        /// </summary>
        /// <value>The additional properties of this instance.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only while the cached value is null. If no extra JSON
                    // members were captured, the result stays null, and the conversion is tried
                    // again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This output honours the ShouldSerialize methods, so unassigned properties do not
            // appear in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a GlobalCollectorConfig becomes null here and compares
            // unequal.
            return this.Equals(input as GlobalCollectorConfig);
        }

        /// <summary>
        /// Returns true if GlobalCollectorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalCollectorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalCollectorConfig input)
        {
            if (input == null)
                return false;

            // This compares property values only. The serialization flags play no part, so an
            // unassigned port of 0 equals an assigned port of 0.
            return
                (
                    this.CollectorFqdn == input.CollectorFqdn ||
                    (this.CollectorFqdn != null &&
                    this.CollectorFqdn.Equals(input.CollectorFqdn))
                ) &&
                (
                    this.CollectorType == input.CollectorType ||
                    (this.CollectorType.Equals(input.CollectorType))
                ) &&
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort.Equals(input.CollectorPort))
                ) &&
                (
                    this.CollectorIp == input.CollectorIp ||
                    (this.CollectorIp != null &&
                    this.CollectorIp.Equals(input.CollectorIp))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // The hash starts at 41, and each included value is folded in as hash * 59 +
                // value. Null strings and null AdditionalProperties are skipped rather than adding
                // a constant. For example, with only the type and the port counted, the result is
                // (41 * 59 + type) * 59 + port.
                int hashCode = 41;
                if (this.CollectorFqdn != null)
                    hashCode = (hashCode * 59) + this.CollectorFqdn.GetHashCode();

                // An enum hashes by its underlying number, so VRNI contributes 1.
                hashCode = (hashCode * 59) + this.CollectorType.GetHashCode();

                hashCode = (hashCode * 59) + this.CollectorPort.GetHashCode();

                if (this.CollectorIp != null)
                    hashCode = (hashCode * 59) + this.CollectorIp.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Null strings append nothing, so an unset FQDN prints as an empty value after its
            // label.
            sb.Append("CollectorFqdn: ").Append(CollectorFqdn).Append(", ");
            sb.Append("CollectorType: ").Append(CollectorType).Append(", ");
            sb.Append("CollectorPort: ").Append(CollectorPort).Append(", ");
            sb.Append("CollectorIp: ").Append(CollectorIp);
            return sb.ToString();
        }

         /// <summary>
         /// Validation for model
         /// </summary>
         /// <returns>Validation for model</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // CollectorPort (int) maximum
            if (this._flagCollectorPort && CollectorPort > 65535)
            {
                // The bounds apply only when the port was assigned. For example, 65536 fails here
                // and 0 fails the minimum check below, while 1 and 65535 both pass.
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new[] { "CollectorPort" });
            }

            // CollectorPort (int) minimum
            if (this._flagCollectorPort && CollectorPort < 1)
            {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value greater than or equal to 1.", new[] { "CollectorPort" });
            }

        }

        /// <summary>Returns the data stored in the extension data if exist</summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>Sets the data which is provided by the deserializer</summary>
        public void SetExtensionData(Object extensionData)
        {
            // The extension data may be set only once. A second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This type carries a raw JSON string in place of field values. Reading or writing
    /// CollectorType through it throws NotSupportedException.
    /// </summary>
    public class GlobalCollectorConfigJsonWrapper : GlobalCollectorConfig, IJsonWrapper, IEquatable<GlobalCollectorConfig>
    {
        private readonly String _jsonString;

        public new CollectorTypeEnum CollectorType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as given, with no parsing or checking.
        /// </summary>
        public GlobalCollectorConfigJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        public string CollectorFqdn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public int CollectorPort
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string CollectorIp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This returns the wrapped text unchanged, instead of serializing properties the way the
        /// base class does.
        /// </summary>
        public override String ToJson()
        {
            return this._jsonString;
        }


        public String GetJson()
        {
            return this._jsonString;
        }

        public override Boolean Equals(Object input)
        {
            return this.Equals(input as GlobalCollectorConfig);
        }

        public Boolean Equals(GlobalCollectorConfig input)
        {
            if (input == null)
                return false;

            // The other object's ToJson output is compared ordinally with case ignored. For a
            // plain GlobalCollectorConfig, that output is the indented serialization, so the
            // wrapper matches only text formatted in the same way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper yields no validation results, so its port is never range-checked.
            yield break;
        }


    }
}
#pragma warning restore CS1591
