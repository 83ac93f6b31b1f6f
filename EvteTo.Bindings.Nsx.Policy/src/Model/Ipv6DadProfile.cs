namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Model Ipv6DadProfile
    /// </summary>
    [DataContract(Name = "Ipv6DadProfile")]
    public partial class Ipv6DadProfile : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Ipv6DadProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines DadMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DadModeEnum
        {

            /// <summary>
            /// Enum LOOSE for value: LOOSE
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 1,

            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }



        /// <summary>
        /// Each property pairs a nullable value with a flag, so "never set" can be told apart from
        /// "explicitly set to null".
        /// </summary>
        private System.Nullable<DadModeEnum> _DadMode;
        private bool _flagDadMode;

        /// <summary>
        /// DAD traffic generation mode for the IPv6 move detection process. If you want DAD RS/NS traffic to be generated from only state-owner host params then the DAD mode must be set to STRICT. On the other hand, LOOSE entails traffic generation from both host param and state-owner host params- this being the default profile.
        /// </summary>
        /// <value>DAD traffic generation mode for the IPv6 move detection process. If you want DAD RS/NS traffic to be generated from only state-owner host params then the DAD mode must be set to STRICT. On the other hand, LOOSE entails traffic generation from both host param and state-owner host params- this being the default profile.</value>
        [DataMember(Name="dad_mode", EmitDefaultValue=true)]
        public virtual System.Nullable<DadModeEnum> DadMode
        {
            get { return _DadMode; }
            set
            {
                _DadMode = value;
                // Setting the flag even when the value is null makes the property serialize as an
                // explicit null instead of being left out.
                _flagDadMode = true;
            }
        }

        /// <summary>
        /// Check if DadMode has been set
        /// </summary>
        /// <returns>Returns true if DadMode has been set</returns>
        public bool ShouldSerializeDadMode()
        {
            // Newtonsoft.Json calls ShouldSerialize by naming convention, so an untouched DadMode
            // is omitted from the JSON.
            return _flagDadMode;
        }

        /// <summary>
        /// Default constructor for the Ipv6DadProfile
        /// </summary>
        [JsonConstructor]
        public Ipv6DadProfile() { }

        private System.Nullable<ulong> _WaitTime;
        private bool _flagWaitTime;

        /// <summary>
        /// Time to wait to check for duplicate addresses in seconds
        /// </summary>
        /// <value>Time to wait to check for duplicate addresses in seconds</value>
        [DataMember(Name="wait_time", EmitDefaultValue=true)]
        public virtual System.Nullable<ulong> WaitTime
        {
            get { return _WaitTime; }
            set
            {
                _WaitTime = value;
                _flagWaitTime = true;
            }
        }

        /// <summary>
        /// Check if WaitTime has been set
        /// </summary>
        /// <returns>Returns true if WaitTime has been set</returns>
        public bool ShouldSerializeWaitTime()
        {
            return _flagWaitTime;
        }

        private System.Nullable<ulong> _NsRetries;
        private bool _flagNsRetries;

        /// <summary>
        /// Number of attempts to lookup ND cache prior to sending actual NSs
        /// </summary>
        /// <value>Number of attempts to lookup ND cache prior to sending actual NSs</value>
        [DataMember(Name="ns_retries", EmitDefaultValue=true)]
        public virtual System.Nullable<ulong> NsRetries
        {
            get { return _NsRetries; }
            set
            {
                _NsRetries = value;
                _flagNsRetries = true;
            }
        }

        /// <summary>
        /// Check if NsRetries has been set
        /// </summary>
        /// <returns>Returns true if NsRetries has been set</returns>
        public bool ShouldSerializeNsRetries()
        {
            return _flagNsRetries;
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here during
        /// deserialization, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// This property is used to get additional properties out of json response which are not declared in model file.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the underlying JObject are not
                    // seen, and without extension data the result stays null and is rebuilt on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the Ipv6DadProfile to JSON format
        /// </summary>
        /// <return>JSON string representing the Ipv6DadProfile</return>
        public override string ToJson()
        {
            // Only properties whose flags are set are written, because of the ShouldSerialize
            // methods above.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6DadProfile);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.WaitTime == input.WaitTime ||
                    (this.WaitTime != null &&
                    this.WaitTime.Equals(input.WaitTime))
                ) && base.Equals(input) && 
                (
                    this.NsRetries == input.NsRetries ||
                    (this.NsRetries != null &&
                    this.NsRetries.Equals(input.NsRetries))
                ) && base.Equals(input) && 
                (
                    this.DadMode == input.DadMode ||
                    (this.DadMode != null &&
                    this.DadMode.Equals(input.DadMode))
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
                int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns 0 for an unset value, so no null check is needed
                // here, unlike for AdditionalProperties.
                hashCode = hashCode * 59 + this.WaitTime.GetHashCode();
                hashCode = hashCode * 59 + this.NsRetries.GetHashCode();
                hashCode = hashCode * 59 + this.DadMode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("WaitTime: " + this.WaitTime + ", ");
            sb.Append("NsRetries: " + this.NsRetries + ", ");
            sb.Append("DadMode: " + this.DadMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages</return>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach( EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }

            // Limits are checked only for values that were explicitly set; a null value fails the
            // comparison, so an explicit null passes.
            if (this._flagWaitTime)
            {
                // The upper bound is 60 seconds; ulong rules out negatives, so 0 through 60 are
                // accepted.
                if (this.WaitTime > 60)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for WaitTime, must be a value less than or equal to 60.", new [] { "WaitTime" });
                }
            }
            if (this._flagNsRetries)
            {
                // At most 10 retries, so 0 through 10 pass and 11 yields an error naming
                // NsRetries.
                if (this.NsRetries > 10)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for NsRetries, must be a value less than or equal to 10.", new [] { "NsRetries" });
                }
            }
        }

        System.Object __extensionData;
        bool _extensionDataSet;
        public System.Object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(System.Object extensionData)
        {
            // Extension data may be set only once, so a second call throws instead of overwriting
            // what the deserializer supplied.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
