using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represent the condition when the the alert is impacted
    /// </summary>
    [DataContract(Name = "condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(DTCondition), "CONDITION_DT")]
    [JsonSubtypes.KnownSubType(typeof(DTSMCondition), "CONDITION_DT_SUPER")]
    [JsonSubtypes.KnownSubType(typeof(FaultCondition), "CONDITION_FAULT")]
    [JsonSubtypes.KnownSubType(typeof(HTCondition), "CONDITION_HT")]
    [JsonSubtypes.KnownSubType(typeof(HTSMCondition), "CONDITION_HT_SUPER")]
    [JsonSubtypes.KnownSubType(typeof(LogCondition), "CONDITION_LOG")]
    [JsonSubtypes.KnownSubType(typeof(MessageEventCondition), "CONDITION_MESSAGE_EVENT")]
    [JsonSubtypes.KnownSubType(typeof(MetricEventCondition), "CONDITION_METRIC_EVENT")]
    [JsonSubtypes.KnownSubType(typeof(PropertyCondition), "CONDITION_PROPERTY")]
    [JsonSubtypes.KnownSubType(typeof(NumericPropertyCondition), "CONDITION_PROPERTY_NUMERIC")]
    [JsonSubtypes.KnownSubType(typeof(StringPropertyCondition), "CONDITION_PROPERTY_STRING")]
    public class Condition : IExtensionData, IEquatable<Condition>, IValidatableObject
    {
        /// <summary>
        /// Condition type
        /// </summary>
        private string _Type;
        /// <summary>
        /// Set by the Type setter, so Type stays out of the JSON until assigned.
        /// </summary>
        private bool _flagType;
        /// <summary>
        /// Json.NET stores unknown JSON members here, so they are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on first read of AdditionalProperties.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Condition" /> class.
        /// </summary>
        [JsonConstructor]
        public Condition() { }
        /// <summary>
        /// Condition type
        /// </summary>
        /// <value>Condition type</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type 
        { 
            // Holds the discriminator that JsonSubtypes reads to choose a subtype, for example
            // "CONDITION_LOG" for LogCondition.
            get
            {
                return _Type;
            }
            // Assigning a value, including null, marks Type as set so it is serialized.
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Property to ignore or include 'Type' in Json serialization
        /// </summary>
        public bool ShouldSerializeType()
        {
            // Json.NET convention method. A fresh instance omits "type" from its JSON.
            return _flagType;
        }



        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is done once. Later changes to the JObject do not reach the
                    // cache.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Show the serialized JSON string representation of any object.
        /// </summary>
        /// <returns>Indented JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes the runtime type, so subtype fields appear as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Condition);
        }

        /// <summary>
        /// Returns true if Model instances are equal
        /// </summary>
        /// <param name="input">Model instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Condition input)
        {
            // A null argument, or an object that is not a Condition, is never equal.
            if (input == null)
                return false;

            // Type is compared with case-sensitive string equality. Two null values count as
            // equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
            // Wrapping on overflow is intended. The numbers only need to mix.
            unchecked // Overflow is fine, just wrap
            {
                // With no Type and no extra fields, the hash is 41. With a Type set, it is 41*59
                // plus the hash of the Type string.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Type prints as "Type: ".
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws and leaves the first value in place.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
