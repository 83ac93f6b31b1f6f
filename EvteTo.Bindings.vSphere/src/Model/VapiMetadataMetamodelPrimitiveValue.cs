using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// PrimitiveValue
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.PrimitiveValue")]
    public class VapiMetadataMetamodelPrimitiveValue : IExtensionData, IEquatable<VapiMetadataMetamodelPrimitiveValue>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelPrimitiveValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelPrimitiveValue()
        {
        }

        
        /// <summary>
        /// Type of this primitive value.
        ///
        /// 1. DOUBLE - use double_value for value 2 STRING - use string_value for value 3 SECRET - use string_value for value 4 BOOLEAN - use boolean_value for value 6 LONG - use long_value for value 8 URI - use string_value for value 9 DATETIME - use string_value for value 10 BINARY - use string_value for value 11 DYNAMIC_STRUCTURE - use string_value for value 12 ANY_ERROR - use string_value for value 13 OPTIONAL_VALUE - use string_value for value
        ///
        /// The VMOMI version of this type contains some additional type that are represented natively in JSON. Given below are the extra types - MOB_ID - use string_value for value - MANAGED_OBJECT_REFERENCE - use string_value for value
        ///
        /// When unknown type is enocuntered for deserialization, the code return error during deserialization. However for non-strict deserialization the type field is set to *Unknown* for the string value
        /// </summary>
        /// <value>Type of this primitive value.
        ///
        /// 1. DOUBLE - use double_value for value 2 STRING - use string_value for value 3 SECRET - use string_value for value 4 BOOLEAN - use boolean_value for value 6 LONG - use long_value for value 8 URI - use string_value for value 9 DATETIME - use string_value for value 10 BINARY - use string_value for value 11 DYNAMIC_STRUCTURE - use string_value for value 12 ANY_ERROR - use string_value for value 13 OPTIONAL_VALUE - use string_value for value
        ///
        /// The VMOMI version of this type contains some additional type that are represented natively in JSON. Given below are the extra types - MOB_ID - use string_value for value - MANAGED_OBJECT_REFERENCE - use string_value for value
        ///
        /// When unknown type is enocuntered for deserialization, the code return error during deserialization. However for non-strict deserialization the type field is set to *Unknown* for the string value
        /// </value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Double fields
        /// </summary>
        /// <value>Double fields</value>
        [DataMember(Name="double_value", EmitDefaultValue=true)]
        public virtual double? DoubleValue { get; set; }

        /// <summary>
        /// The string fields
        /// </summary>
        /// <value>The string fields</value>
        [DataMember(Name="string_value", EmitDefaultValue=true)]
        public virtual string StringValue { get; set; }

        /// <summary>
        /// Boolean fields
        /// </summary>
        /// <value>Boolean fields</value>
        [DataMember(Name="boolean_value", EmitDefaultValue=true)]
        public virtual bool? BooleanValue { get; set; }

        /// <summary>
        /// Long (64 bit integer) fields
        /// </summary>
        /// <value>Long (64 bit integer) fields</value>
        [DataMember(Name="long_value", EmitDefaultValue=true)]
        public virtual long? LongValue { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled on first read and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time assignment.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                // Stays null when the JSON had no unmatched members, in which case the conversion
                // is retried on each read.
                return _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
            }
        }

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
            return this.Equals(input as VapiMetadataMetamodelPrimitiveValue);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelPrimitiveValue instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelPrimitiveValue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelPrimitiveValue input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataMetamodelPrimitiveValueJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Only one of the value fields is expected to be set for a given Type, but every field
            // is compared, so a stray value in an unused field makes two instances unequal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.DoubleValue == input.DoubleValue ||
                    (this.DoubleValue != null &&
                    this.DoubleValue.Equals(input.DoubleValue))
                ) && 
                (
                    this.StringValue == input.StringValue ||
                    (this.StringValue != null &&
                    this.StringValue.Equals(input.StringValue))
                ) && 
                (
                    this.BooleanValue == input.BooleanValue ||
                    (this.BooleanValue != null &&
                    this.BooleanValue.Equals(input.BooleanValue))
                ) && 
                (
                    this.LongValue == input.LongValue ||
                    (this.LongValue != null &&
                    this.LongValue.Equals(input.LongValue))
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
            // Arithmetic wraps on overflow rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                // Nullable value types need no null check: GetHashCode of an empty nullable is 0,
                // so null and a value hashing to 0 mix in the same way.
                hashCode = (hashCode * 59) + this.DoubleValue.GetHashCode();
                if (this.StringValue != null)
                {
                    hashCode = (hashCode * 59) + this.StringValue.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.BooleanValue.GetHashCode();
                hashCode = (hashCode * 59) + this.LongValue.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Type: ").Append(this.Type).Append(", ");
            // An empty nullable prints as an empty string; numbers use the current culture's
            // format.
            sb.Append("DoubleValue: ").Append(this.DoubleValue.ToString()).Append(", ");
            sb.Append("StringValue: ").Append(this.StringValue).Append(", ");
            sb.Append("BooleanValue: ").Append(this.BooleanValue.ToString()).Append(", ");
            sb.Append("LongValue: ").Append(this.LongValue.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including whether Type matches the field that holds the value.
            yield break;
        }
        
        /// <summary>
        /// For serialization
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data setter, for serialization
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
