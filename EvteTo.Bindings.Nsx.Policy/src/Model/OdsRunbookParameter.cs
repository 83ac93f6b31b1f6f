using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OdsRunbookParameter
    /// </summary>
    [DataContract(Name = "OdsRunbookParameter")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "parameter_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(OdsRunbookCompoundParameter), "OdsRunbookCompoundParameter")]
    [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(OdsRunbookEnumParameter), "OdsRunbookEnumParameter")]
    [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(OdsRunbookIntegerParameter), "OdsRunbookIntegerParameter")]
    [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(OdsRunbookPatternParameter), "OdsRunbookPatternParameter")]
    [JsonSubTypes.JsonSubtypes.KnownSubTypeAttribute(typeof(OdsRunbookStringParameter), "OdsRunbookStringParameter")]
    public class OdsRunbookParameter : IExtensionData, IEquatable<OdsRunbookParameter>, IValidatableObject
    {
        // Container to hold any extra (unknown) properties
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the unknown fields the first time AdditionalProperties is read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

      
        /// <summary>
        /// Defines ParameterType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ParameterTypeEnum
        {
          /// <summary>
          /// Enum INTEGER for "INTEGER"
          /// </summary>
          [EnumMember(Value = "INTEGER")]
          INTEGER = 1,  
            
          /// <summary>
          /// Enum STRING for "STRING"
          /// </summary>
          [EnumMember(Value = "STRING")]
          STRING = 2,  
            
          /// <summary>
          /// Enum ENUM for "ENUM"
          /// </summary>
          [EnumMember(Value = "ENUM")]
          ENUM = 3,  
            
          /// <summary>
          /// Enum PATTERN for "PATTERN"
          /// </summary>
          [EnumMember(Value = "PATTERN")]
          PATTERN = 4,  
            
          /// <summary>
          /// Enum COMPOUND for "COMPOUND"
          /// </summary>
          [EnumMember(Value = "COMPOUND")]
          COMPOUND = 5,  
            
          /// <summary>
          /// Enum BOOLEAN for "BOOLEAN"
          /// </summary>
          [EnumMember(Value = "BOOLEAN")]
          BOOLEAN = 6,  
            
          /// <summary>
          /// Enum FLOAT for "FLOAT"
          /// </summary>
          [EnumMember(Value = "FLOAT")]
          FLOAT = 7    }

        /// <summary>
        /// Gets or Sets ParameterType
        /// </summary>
        [DataMember(Name="parameter_type", IsRequired=true, EmitDefaultValue=true)]
        
        
        public virtual ParameterTypeEnum ParameterType { get; set; }

        /// <summary>
        /// Returns false as ParameterType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParameterType()
        {
          return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookParameter()
        {
        }
                /// <summary>
        /// Gets or Sets Min
        /// </summary>
        [DataMember(Name="min", EmitDefaultValue=true)]
        
        
        
        public virtual string Min { get; private set; }

        /// <summary>
        /// Returns false as Min should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMin()
        {
          // The descriptive fields have private setters and are never written back, so ToJson
          // carries only extension data.
          return false;
        }

                /// <summary>
        /// Gets or Sets Max
        /// </summary>
        [DataMember(Name="max", EmitDefaultValue=true)]
        
        
        
        public virtual string Max { get; private set; }

        /// <summary>
        /// Returns false as Max should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMax()
        {
          return false;
        }

                /// <summary>
        /// Gets or Sets Optional
        /// </summary>
        [DataMember(Name="optional", EmitDefaultValue=true)]
        
        
        
        public virtual bool? Optional { get; private set; }

        /// <summary>
        /// Returns false as Optional should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOptional()
        {
          return false;
        }

                /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        
        
        
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
          return false;
        }

                /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        [DataMember(Name="default_value", EmitDefaultValue=true)]
        
        
        
        public virtual string DefaultValue { get; private set; }

        /// <summary>
        /// Returns false as DefaultValue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultValue()
        {
          return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension data do not show here.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameter input)
        {
            if (input == null)
                return false;
            // Both subtype and base instances compare only these shared fields, so subtypes with
            // matching base values compare equal here.
            return 
                (
                    this.Min == input.Min ||
                    (this.Min != null &&
                    this.Min.Equals(input.Min))
                ) && 
                (
                    this.Max == input.Max ||
                    (this.Max != null &&
                    this.Max.Equals(input.Max))
                ) && 
                (
                    this.Optional == input.Optional ||
                    (this.Optional != null &&
                    this.Optional.Equals(input.Optional))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ParameterType == input.ParameterType ||
                    (this.ParameterType.Equals(input.ParameterType))
                ) && 
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this.Min != null)
                    hashCode = (hashCode * 59) + this.Min.GetHashCode();
                if (this.Max != null)
                    hashCode = (hashCode * 59) + this.Max.GetHashCode();
                            // Optional and ParameterType are hashed without a null check: a null
                            // bool? hashes to 0, and the enum always has a value.
                            hashCode = (hashCode * 59) + this.Optional.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    hashCode = (hashCode * 59) + this.ParameterType.GetHashCode();
                if (this.DefaultValue != null)
                    hashCode = (hashCode * 59) + this.DefaultValue.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Min: " + Min + ", ");
            sb.Append("Max: " + Max + ", ");
            sb.Append("Optional: " + Optional + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("ParameterType: " + ParameterType + ", ");
            sb.Append("DefaultValue: " + DefaultValue);
            return sb.ToString();
        }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation result</returns>
      public virtual IEnumerable<IValidationResult> Validate()
      {
            yield break;
      }

      /// <summary>
      /// Gets or Sets the data that has been set in extended properties
      /// </summary>
      /// <returns>Stored data</returns>
      public object GetExtensionData()
      {
          return __extensionData;
      }

      /// <summary>
      /// Sets the data in the extended properties. It does not change what has been set via the constructor or initializers. This property is called by the deserializer.
      /// </summary>
      /// <param name="extensionData">Data to store in extended properties</param>
      public void SetExtensionData(object extensionData)
      {
          // Only the first call is accepted; any later call throws.
          if (_extensionDataSet == true)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
      }
      private object __extensionData = null;
      private bool _extensionDataSet = false;
    }
}
