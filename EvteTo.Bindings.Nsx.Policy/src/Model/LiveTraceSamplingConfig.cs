namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    /// <summary>
    /// Model for live-trace sampling settings. Each property has a "was set" flag, so JSON output
    /// holds only the values a caller assigned, and Validate checks only those values.
    /// </summary>
    [DataContract(Name= "LiveTraceSamplingConfig")]
    public class LiveTraceSamplingConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<LiveTraceSamplingConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
        /// <summary>
        /// Sampling sequence number. It is used to specify which trace to present. E.g. set it to 10 to present every 10th received packet
        /// </summary>
        /// <value>Sampling sequence number. It is used to specify which trace to present. E.g. set it to 10 to present every 10th received packet</value>
        private long? _MatchNumber;
        
        /// <summary>
        /// Time interval in milli seconds to sleep each match_number&#39;s worth of bytes
        /// </summary>
        /// <value>Time interval in milli seconds to sleep each match_number&#39;s worth of bytes</value>
        private long? _SamplingInterval;
        
        /// <summary>
        /// Number of bytes to pass through prior to sampling
        /// </summary>
        /// <value>Number of bytes to pass through prior to sampling</value>
        private long? _SamplingRate;
        
        
        // Initialized in the constructor or by Json.Net
        // while deserialization
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Initialized only when the AdditionalProperties is called
        // based on the _jsonExtensionData
        private ExpandoObject _jsonExtensionExpandoObject;
        # pragma warning disable CS1591
        /// <summary>Initializes a new instance of the <see cref="LiveTraceSamplingConfig" /> class.
        [JsonConstructor]
        public LiveTraceSamplingConfig() { }
        # pragma warning restore CS1591
        /// <summary>
        /// Sampling sequence number. It is used to specify which trace to present. E.g. set it to 10 to present every 10th received packet
        /// </summary>
        /// <value>Sampling sequence number. It is used to specify which trace to present. E.g. set it to 10 to present every 10th received packet</value>
        [DataMember(Name="match_number", EmitDefaultValue=true)]
        public virtual long? MatchNumber { get {return _MatchNumber;} set {_MatchNumber = value;_flagMatchNumber = true;}}
        /// <summary>
        /// Set by the MatchNumber setter even when the value is null. Json.Net calls
        /// ShouldSerializeMatchNumber, so an explicit null is written as "match_number": null and a
        /// property never assigned is left out.
        /// </summary>
        private bool _flagMatchNumber;
        
        /// <summary>
        /// Use to check, whether MatchNumber has been set.
        /// This method return true in case when
        /// 1. MatchNumber has any valid value.
        /// 2. MatchNumber has been explicitly set to null.
        /// This method returns false when MatchNumber has not any way been set or referenced, and when it was assigned
        /// with an invalid value, that has been ignored.
        /// </summary>
        /// <returns>A bool value indicating whether to serialize MatchNumber</returns>
        public bool ShouldSerializeMatchNumber() {
            // Json.Net finds this method by the ShouldSerialize<Property> naming pattern. Renaming
            // it or the property makes the field always serialize.
            return _flagMatchNumber;
        }

        /// <summary>
        /// Time interval in milli seconds to sleep each match_number&#39;s worth of bytes
        /// </summary>
        /// <value>Time interval in milli seconds to sleep each match_number&#39;s worth of bytes</value>
        [DataMember(Name="sampling_interval", EmitDefaultValue=true)]
        public virtual long? SamplingInterval { get {return _SamplingInterval;} set {_SamplingInterval = value;_flagSamplingInterval = true;}}
        /// <summary>
        /// Same rule as _flagMatchNumber: any assignment, null included, marks sampling_interval
        /// for output.
        /// </summary>
        private bool _flagSamplingInterval;
        
        /// <summary>
        /// Use to check, whether SamplingInterval has been set.
        /// This method return true in case when
        /// 1. SamplingInterval has any valid value.
        /// 2. SamplingInterval has been explicitly set to null.
        /// This method returns false when SamplingInterval has not any way been set or referenced, and when it was assigned
        /// with an invalid value, that has been ignored.
        /// </summary>
        /// <returns>A bool value indicating whether to serialize SamplingInterval</returns>
        public bool ShouldSerializeSamplingInterval() {
            // Json.Net finds this by name. It returns false until the setter has run once.
            return _flagSamplingInterval;
        }

        /// <summary>
        /// Number of bytes to pass through prior to sampling
        /// </summary>
        /// <value>Number of bytes to pass through prior to sampling</value>
        [DataMember(Name="sampling_rate", EmitDefaultValue=true)]
        public virtual long? SamplingRate { get {return _SamplingRate;} set {_SamplingRate = value;_flagSamplingRate = true;}}
        /// <summary>
        /// Same rule as _flagMatchNumber: any assignment, null included, marks sampling_rate for
        /// output.
        /// </summary>
        private bool _flagSamplingRate;
        
        /// <summary>
        /// Use to check, whether SamplingRate has been set.
        /// This method return true in case when
        /// 1. SamplingRate has any valid value.
        /// 2. SamplingRate has been explicitly set to null.
        /// This method returns false when SamplingRate has not any way been set or referenced, and when it was assigned
        /// with an invalid value, that has been ignored.
        /// </summary>
        /// <returns>A bool value indicating whether to serialize SamplingRate</returns>
        public bool ShouldSerializeSamplingRate() {
            // Json.Net finds this by name. It returns false until the setter has run once.
            return _flagSamplingRate;
        }

        /// <summary>Gets or sets additional properties </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The expando is built once and cached. Later changes to _jsonExtensionData are
                // not reflected.
                if(this._jsonExtensionExpandoObject == null) {
                     // This is null when no unknown JSON members were read, so callers must handle
                     // a null AdditionalProperties.
                     this._jsonExtensionExpandoObject =   this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>Returns the JSON string presentation of the object</summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A LiveTraceSamplingConfigJsonWrapper passed here is cast and compared field by
            // field through its unset base properties, so comparing a plain config with a wrapper
            // does not throw.
            return this.Equals(input as LiveTraceSamplingConfig);
        }

        /// <summary>Returns true if LiveTraceSamplingConfig instances are equal</summary>
        /// <param name="input">Instance of LiveTraceSamplingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceSamplingConfig input) {
        
            if (input == null)
                return false;
            
            // The == check covers both-null. Nullable Equals then covers values that are present.
            return 
                (
                    this.MatchNumber == input.MatchNumber ||
                    (this.MatchNumber != null &&
                    this.MatchNumber.Equals(input.MatchNumber))
                ) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval != null &&
                    this.SamplingInterval.Equals(input.SamplingInterval))
                ) && 
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate != null &&
                    this.SamplingRate.Equals(input.SamplingRate))
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode() {
            // Multiply-add with 41 and 59. A null long? hashes to 0, so null and an unset value
            // give the same contribution.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MatchNumber.GetHashCode();
                hashCode = (hashCode * 59) + this.SamplingInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.SamplingRate.GetHashCode();
                // This reads AdditionalProperties, which can build and cache the expando as a side
                // effect.
                if (this.AdditionalProperties != null)
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>To String</summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null value appends nothing, for example "MatchNumber: , SamplingInterval: 5,
            // SamplingRate: 1".
            sb.Append("MatchNumber: ").Append(MatchNumber).Append(", ");
            sb.Append("SamplingInterval: ").Append(SamplingInterval).Append(", ");
            sb.Append("SamplingRate: ").Append(SamplingRate);
            return sb.ToString();
        }
          
        /// <summary>Validates the JSON Properties</summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Each bound is checked only once the property has been assigned. Lifted comparisons
            // with null are false, so an explicit null passes every range check. This method is an
            // iterator and runs only when enumerated.
            if(this._flagMatchNumber) {
              // MatchNumber (long?) maximum
              if(this.MatchNumber > 65535)
              {
                // Allowed MatchNumber range is 1 to 65535 inclusive. A value of 0 yields only the
                // minimum error below.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MatchNumber, must be a value less than or equal to 65535.", new [] { "MatchNumber" });
              }
              
            }

            if(this._flagMatchNumber) {
              // MatchNumber (long?) minimum
              if(this.MatchNumber < 1)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MatchNumber, must be a value greater than or equal to 1.", new [] { "MatchNumber" });
              }
              
            }

            // Allowed SamplingInterval range is 1 to 30000 inclusive.
            if(this._flagSamplingInterval) {
              // SamplingInterval (long?) maximum
              if(this.SamplingInterval > 30000)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 30000.", new [] { "SamplingInterval" });
              }
              
            }

            if(this._flagSamplingInterval) {
              // SamplingInterval (long?) minimum
              if(this.SamplingInterval < 1)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
              }
              
            }

            // Allowed SamplingRate range is 1 to 65535 inclusive.
            if(this._flagSamplingRate) {
              // SamplingRate (long?) maximum
              if(this.SamplingRate > 65535)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new [] { "SamplingRate" });
              }
              
            }

            if(this._flagSamplingRate) {
              // SamplingRate (long?) minimum
              if(this.SamplingRate < 1)
              {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new [] { "SamplingRate" });
              }
              
            }

        }

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData write-once. A second call throws instead of replacing the data.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the data which does not match the schema for this type
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData(){
            return __extensionData;
        }

        /// <summary>
        /// Sets the data which does not match the schema for this type
        /// </summary>
        public void SetExtensionData(object extensionData){
            // The first call stores the value, even null. Every later call throws
            // NotSupportedException.
            if (_extensionDataSet){ 
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
