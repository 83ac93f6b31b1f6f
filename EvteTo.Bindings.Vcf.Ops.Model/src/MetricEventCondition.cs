using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
     /// <summary>
     /// An event type that is helpful if there is a hardcoded threshold set on a specific metric.
     /// </summary>
    [DataContract(Name = "metric-event-condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class MetricEventCondition :  Condition, IExtensionData, IEquatable<MetricEventCondition>, IValidatableObject
    {
       

        /// <summary>
        /// A threshold type managed by vCenter. It is not editable by users.
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum HardThresholdEventTypeEnum
        {
            
            /// <summary>
            /// Enum EQUAL for value: EQUAL
            /// </summary>
            [EnumMember(Value = "EQUAL")]
            EQUAL = 1,
            
            /// <summary>
            /// Enum NOTEQUAL for value: NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "NOT_EQUAL")]
            NOTEQUAL = 2,
            
            /// <summary>
            /// Enum ABOVE for value: ABOVE
            /// </summary>
            [EnumMember(Value = "ABOVE")]
            ABOVE = 3,
            
            /// <summary>
            /// Enum BELOW for value: BELOW
            /// </summary>
            [EnumMember(Value = "BELOW")]
            BELOW = 4
        }

        /// <summary>
        /// The enum starts at 1, so an unset field holds 0, which matches no member; the flag
        /// beside it records whether a value was ever assigned.
        /// </summary>
        private HardThresholdEventTypeEnum _HardThresholdEventType;
        private bool _flagHardThresholdEventType;

        /// <summary>
        /// A threshold type managed by vCenter. It is not editable by users.
        /// </summary>
        [DataMember(Name = "hardThresholdEventType", IsRequired = true, EmitDefaultValue = true)]
        public virtual HardThresholdEventTypeEnum HardThresholdEventType
        {
            // Reading the property never sets the flag; only the setter does.
            get { return _HardThresholdEventType; }
            set {
                    _HardThresholdEventType = value;
                    _flagHardThresholdEventType = true;
            }
        }
        
        /// <summary>
        /// Returns true if HardThresholdEventType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHardThresholdEventType()
        {
            // Newtonsoft calls this by naming convention, so the field is written only after an
            // explicit assignment, even though the contract marks it required.
            return _flagHardThresholdEventType;
        }

         
        /// <summary>
        /// Deserialization uses this parameterless constructor and fills the fields through the
        /// setters, which also sets the serialization flags.
        /// </summary>
        [JsonConstructorAttribute]
        public MetricEventCondition() { }

        private string _StatKey;
        private bool _flagStatKey;

        /// <summary>
        /// Gets or Sets StatKey
        /// </summary>
        [DataMember(Name = "statKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StatKey
        {
            get { return _StatKey; }
            set {
                    _StatKey = value;
                    _flagStatKey = true;
            }
        }
        
        /// <summary>
        /// Returns true if StatKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatKey()
        {
            return _flagStatKey;
        }

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get {
                 if (_jsonExtensionExpandoObject == null)
                 {
                      // The expando is built once, on first read, and is cached; later changes to
                      // the extension data are not reflected. With no unknown members this stays
                      // null.
                      _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
              }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MetricEventCondition);
        }

        /// <summary>
        /// Returns true if MetricEventCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of MetricEventCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetricEventCondition input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input) &&
                (
                    this.HardThresholdEventType == input.HardThresholdEventType ||
                    (this.HardThresholdEventType.Equals(input.HardThresholdEventType))
                ) && 
                base.Equals(input) &&
                (
                    this.StatKey == input.StatKey ||
                    (this.StatKey != null &&
                    this.StatKey.Equals(input.StatKey))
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
            // Starting from the base hash ties this hash to the Condition fields compared in
            // Equals.
            int hashCode = base.GetHashCode();
         
                     // The enum is a value type and is always mixed in, even when it was never set
                     // and holds 0.
                     hashCode = (hashCode * 59) + this.HardThresholdEventType.GetHashCode();
                // A null field is skipped rather than mixed in, so null and absent give the same
                // hash.
                if (this.StatKey != null)
                {
                    hashCode = (hashCode * 59) + this.StatKey.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        
            // Base results come first, and this type adds no checks of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
               yield return baseValidationResult ;
            }

        
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
          sb.Append("HardThresholdEventType: " + HardThresholdEventType.ToString() + ", ");
          sb.Append("StatKey: " + StatKey);
            return sb.ToString();
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension Data "__extensionData"
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws so that the deserializer's
            // value is not replaced.
            if ( _extensionDataSet )
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
