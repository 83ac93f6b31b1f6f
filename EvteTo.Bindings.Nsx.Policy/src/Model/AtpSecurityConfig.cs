using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AtpSecurityConfig")]
    public class AtpSecurityConfig:PolicyConfigResource, IExtensionData, IEquatable<AtpSecurityConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines PollingInterval
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PollingIntervalEnum
        {
            
            /// <summary>
            /// Enum _4HOURS for value: 4HOURS
            /// </summary>
            [EnumMember(Value = "4HOURS")]
            _4HOURS = 1,
            
            /// <summary>
            /// Enum _8HOURS for value: 8HOURS
            /// </summary>
            [EnumMember(Value = "8HOURS")]
            _8HOURS = 2,
            
            /// <summary>
            /// Enum _12HOURS for value: 12HOURS
            /// </summary>
            [EnumMember(Value = "12HOURS")]
            _12HOURS = 3,
            
            /// <summary>
            /// Enum _24HOURS for value: 24HOURS
            /// </summary>
            [EnumMember(Value = "24HOURS")]
            _24HOURS = 4        }
        
        /// <summary>
        /// A non-nullable enum: while unset it reads as 0, which matches none of the named members.
        /// </summary>
        private PollingIntervalEnum _PollingInterval;
        private bool _flagPollingInterval;

        /// <summary>
        /// The interval, in hours, at which the host profiler checks for updates.
        /// </summary>
        /// <value>The interval, in hours, at which the host profiler checks for updates.</value>
        [DataMember(Name="polling_interval", IsRequired=true, EmitDefaultValue=true)]
        public virtual PollingIntervalEnum PollingInterval 
        {
            get
            {
                return _PollingInterval;
            }
            set 
            {
                _PollingInterval = value;
                // Recording the set is what makes the value appear in the JSON; assigning the
                // field directly would leave it out.
                _flagPollingInterval = true;
            }
        }

        /// <summary>
        /// Determines whether to serialize PollingInterval
        /// </summary>
        /// <returns>Whether to serialize PollingInterval</returns>
        public bool ShouldSerializePollingInterval()
        {
            return _flagPollingInterval;
        }
        /// <summary>
        /// Defines Feature
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FeatureEnum
        {
            
            /// <summary>
            /// Enum IDPS for value: IDPS
            /// </summary>
            [EnumMember(Value = "IDPS")]
            IDPS = 1        }
        
        /// <summary>
        /// Only IDPS is defined. An unset Feature reads as 0 and is omitted on serialization
        /// because its flag is false.
        /// </summary>
        private FeatureEnum _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Security feature
        /// </summary>
        /// <value>Security feature</value>
        [DataMember(Name="feature", IsRequired=true, EmitDefaultValue=true)]
        public virtual FeatureEnum Feature 
        {
            get
            {
                return _Feature;
            }
            set 
            {
                _Feature = value;
                _flagFeature = true;
            }
        }

        /// <summary>
        /// Determines whether to serialize Feature
        /// </summary>
        /// <returns>Whether to serialize Feature</returns>
        public bool ShouldSerializeFeature()
        {
            return _flagFeature;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="AtpSecurityConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AtpSecurityConfig() 
        {
        }

        /// <summary>
        /// Place holder for additional (unknown) properties for NestedAtpSecurityConfig. These properties do not participate in Equals, hash code computations etc.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        //  Additional properties expando object to bag unknown properties, so that while serializing-deserializing through json.net the properties are intact.
        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Container for additional, undeclared properties as defined in the API specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read; stays null when the payload had no unknown properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    // convert into json object
                    dynamic expandoObj = _jsonExtensionData?.ToObject<ExpandoObject>();
                    _jsonExtensionExpandoObject = expandoObj;
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the PolicyConfigResource version so that the ShouldSerialize methods and
            // the unknown properties of this type are applied.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AtpSecurityConfig);
        }

        /// <summary>
        /// Returns true if AtpSecurityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AtpSecurityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AtpSecurityConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The base part must match first. It is evaluated twice, but the result is unchanged.
            return base.Equals(input) && 
                (
                    this.Feature == input.Feature ||
                    this.Feature.Equals(input.Feature)
                ) && 
                base.Equals(input) && 
                (
                    this.PollingInterval == input.PollingInterval ||
                    this.PollingInterval.Equals(input.PollingInterval)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts from the base hash so that the inherited fields contribute, consistent
                // with Equals calling base.Equals.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.Feature.GetHashCode();
                        hashCode = hashCode * 59 + this.PollingInterval.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to string format
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
		    // Only this type's members are included; base fields and unknown properties are left
		    // out.
		    sb.Append("Feature: ").Append(Feature).Append(", ");
		    sb.Append("PollingInterval: ").Append(PollingInterval);
            return sb.ToString();
        }
  

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base validation result and adds none of its own.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }

        private object __extensionData;
        /// <summary>
        /// DataBindingProcessor should set it and intended to be used by developer to checkpoint, reconcile, checksum or for calling restful helper functions 
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// DataBindingProcessor should use it to set binding metadata
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard, the same as in AsyncOperationStatus: a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
