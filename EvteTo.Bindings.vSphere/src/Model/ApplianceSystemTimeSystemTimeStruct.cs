using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Appliance.System.Time.SystemTimeStruct
    /// </summary>
    [DataContract(Name = "Appliance.System.Time.SystemTimeStruct")]
    public  class ApplianceSystemTimeSystemTimeStruct : IExtensionData, IEquatable<ApplianceSystemTimeSystemTimeStruct>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property, and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set once through SetExtensionData; separate from the JSON extension members above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSystemTimeSystemTimeStruct" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSystemTimeSystemTimeStruct()
        {
        }
        
        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [DataMember(Name = "timezone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Timezone { get; set; }

        /// <summary>
        /// Gets or Sets SecondsSinceEpoch
        /// </summary>
        [DataMember(Name = "seconds_since_epoch", IsRequired = true, EmitDefaultValue = true)]
        public virtual double SecondsSinceEpoch { get; set; }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name = "time", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Time { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "date", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Date { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were present, and since the cache is
                    // still null it is retried on each read.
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
            // Indented output; wrappers compare against this text, so layout changes affect their
            // equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceSystemTimeSystemTimeStruct);
        }

        /// <summary>
        /// Returns true if ApplianceSystemTimeSystemTimeStruct instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemTimeSystemTimeStruct to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSystemTimeSystemTimeStruct input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSystemTimeSystemTimeStructJsonWrapper)
                return input.Equals((object)this);

            // Null-safe per field: two nulls match via ==, otherwise string Equals decides, which
            // is case-sensitive.
            return 
                (
                    this.Timezone == input.Timezone ||
                    (this.Timezone != null &&
                    this.Timezone.Equals(input.Timezone))
                ) && 
                (
                    this.SecondsSinceEpoch == input.SecondsSinceEpoch ||
                    (this.SecondsSinceEpoch.Equals(input.SecondsSinceEpoch))
                ) && 
                (
                    this.Time == input.Time ||
                    (this.Time != null &&
                    this.Time.Equals(input.Time))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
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
            // Wrapping on overflow is harmless since only the bit pattern matters.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; each non-null field mixes in as hash * 59 + field
                // hash, so with only SecondsSinceEpoch set the result is 41 * 59 + its hash = 2419
                // + its hash.
                int hashCode = 41;
                if (this.Timezone != null)
                    hashCode = hashCode * 59 + this.Timezone.GetHashCode();
                hashCode = hashCode * 59 + this.SecondsSinceEpoch.GetHashCode();
                if (this.Time != null)
                    hashCode = hashCode * 59 + this.Time.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                // Reading AdditionalProperties here may build the cached ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Timezone: ").Append(Timezone).Append(", ");
            sb.Append("SecondsSinceEpoch: ").Append(SecondsSinceEpoch).Append(", ");
            sb.Append("Time: ").Append(Time).Append(", ");
            sb.Append("Date: ").Append(Date);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; required fields are not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data used for deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws.
            if (_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;    
        }
    }
}
