/*
 * Models one name/value attribute whose value_type says whether Value holds a string, integer or
 * boolean. The three declared properties have private setters, and their ShouldSerialize methods
 * return false, so ToJson writes none of them; it writes back only the JSON keys caught in the
 * extension-data object. Equality and hashing cover the three properties plus that extension data,
 * while AdditionalProperties offers the same extra keys as a lazily built ExpandoObject. A second,
 * separate extension-data slot is filled once through SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "OnboardingAttribute")]
    public class OnboardingAttribute :  IExtensionData, IEquatable<OnboardingAttribute>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Receives every JSON key that matches no declared member during deserialization, and its
        /// contents are written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and never cleared afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ValueTypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,
            
            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 2,
            
            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 3
        }

        [DataMember(Name="value_type", EmitDefaultValue=true)]
        public virtual ValueTypeEnum? ValueType { get; set; }

        /// <summary>
        /// Returning false means Newtonsoft never writes value_type, whatever its value; Name and
        /// Value follow the same rule below.
        /// </summary>
        public bool ShouldSerializeValueType()
        {
            return false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OnboardingAttribute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OnboardingAttribute() 
        {
        }

        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        public bool ShouldSerializeName()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value { get; private set; }

        public bool ShouldSerializeValue()
        {
            return false;
        }
        
        /// <summary>
        /// Gets Extension Data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts once and reuses the result. When no extra keys arrived, the source is
                // null, the result stays null, and the conversion is tried again on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OnboardingAttribute);
        }

        /// <summary>
        /// Returns true if OnboardingAttribute instances are equal
        /// </summary>
        /// <param name="input">Instance of OnboardingAttribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OnboardingAttribute input)
        {
            if (input == null)
                return false;

            // Each property pair counts as equal when both are null or both hold the same value,
            // and strings compare ordinally. The extension data must also match structurally; two
            // instances with no extra keys match on that term.
            return 
                (
                    this.ValueType == input.ValueType ||
                    (this.ValueType != null &&
                    this.ValueType.Equals(input.ValueType))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A missing ValueType adds 0, since an empty nullable hashes to 0. Example:
                // ValueType INTEGER, with Name, Value and extra keys all null, gives 41 * 59 + 2 =
                // 2421.
                hashCode = (hashCode * 59) + this.ValueType.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                // Reading AdditionalProperties here builds its cached ExpandoObject as a side
                // effect, but the hash itself is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so an empty instance prints "ValueType: , Name: ,
            // Value: ".
            var sb = new StringBuilder();
            sb.Append("ValueType: ").Append(ValueType).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one call. A second call throws even when the first passed null,
            // because the flag, not the stored value, records that it was set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
