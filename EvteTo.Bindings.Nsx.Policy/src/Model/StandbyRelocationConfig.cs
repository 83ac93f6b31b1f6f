namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Standby Relocation Configuration
    /// </summary>
    [DataContract(Name = "StandbyRelocationConfig")]
    public class StandbyRelocationConfig : IExtensionData, IEquatable<StandbyRelocationConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StandbyRelocationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandbyRelocationConfig() {}
        /// <summary>
        /// When reserved bandwidth admin control is set to AUTO, this threshold
        /// determines the  minimum relocation time. 5 minutes is the default value.
        /// 
        /// </summary>
        
        [DataMember(Name = "standby_relocation_threshold", EmitDefaultValue = true)]

        public virtual long? StandbyRelocationThreshold
        {
            get
            {
                return this._StandbyRelocationThreshold;
            }

            set
            {
                // Marks the field as present even when value is null, so an explicit null is
                // serialized.
                this._StandbyRelocationThreshold = value;
                this._flagStandbyRelocationThreshold = true;
            }
        }

        private long? _StandbyRelocationThreshold;
        private bool _flagStandbyRelocationThreshold;

        /// <summary>
        /// Returns whether StandbyRelocationThreshold has been set and should be
        /// serialized.
        /// </summary>
        /// <returns>true if StandbyRelocationThreshold has been set (boolean).</returns>
        public bool ShouldSerializeStandbyRelocationThreshold()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; an unset threshold is
            // left out of the JSON.
            return _flagStandbyRelocationThreshold;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Lazily converted from the captured unknown fields and then cached. It stays
                // null, and is retried on each read, when none were captured.
                return _jsonExtensionExpandoObject == null ? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()) : _jsonExtensionExpandoObject;
            }
        }
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StandbyRelocationConfig);
        }
        
        
        /// <summary>
        /// Returns true if StandbyRelocationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StandbyRelocationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandbyRelocationConfig input)
        {
        
            if (input == null) {
                return false;
            }
            // The threshold is compared by value, and two nulls count as equal.
            return (
                this.StandbyRelocationThreshold == input.StandbyRelocationThreshold ||
                (this.StandbyRelocationThreshold != null &&
                    this.StandbyRelocationThreshold.Equals(input.StandbyRelocationThreshold))
            ) && (
                AdditionalProperties == input.AdditionalProperties ||
                AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            )
                ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary> 
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            unchecked {
                // A null threshold contributes 0, so an unset threshold and one set to null hash
                // the same.
                hashCode = (hashCode * 59) + this.StandbyRelocationThreshold.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
		public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StandbyRelocationThreshold: " + this.StandbyRelocationThreshold?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            // Checks run only after the setter has been called. An unset threshold is never
            // validated.
            if (_flagStandbyRelocationThreshold) { 
              // StandbyRelocationThreshold (long?) maximum
              if (StandbyRelocationThreshold > 20000) {
                  // For example, 25000 fails here and passes the minimum check below, so exactly
                  // one result is produced.
                  yield return new ValidationResult("Invalid value for StandbyRelocationThreshold, must be a value less than or equal to 20000.", new [] { "StandbyRelocationThreshold" });
              }
            }

            // A null value set explicitly passes both checks, because lifted comparisons with null
            // are false.
            if (_flagStandbyRelocationThreshold) { 
              // StandbyRelocationThreshold (long?) minimum
              if (StandbyRelocationThreshold < 10) {
                 // For example, 5 fails here. Values 10 through 20000 inclusive produce no
                 // results.
                 yield return new ValidationResult("Invalid value for StandbyRelocationThreshold, must be a value greater than or equal to 10.", new [] { "StandbyRelocationThreshold" });
              }
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Object extensionData</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // Write-once. A second call throws and keeps the earlier value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }
    }
}
