using System;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes that have already been defined can be used with Attributes entity.
    /// </summary>
    [DataContract(Name = "Attribute")]
    

    public class Attribute : IExtensionData, System.IEquatable<Attribute>, IValidatableObject
    {   
        /// <summary>
        /// Each field pairs with a _flag field recording whether its setter ran; only set members
        /// are serialized, and an explicit null still goes out as null.
        /// </summary>
        private AttributeTypeEnum? _AttributeType;
        private bool _flagAttributeType;
        private string _Key;
        private bool _flagKey;
        private string _Value;
        private bool _flagValue;
        private bool? _ReadOnly;
        private bool _flagReadOnly;
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// This enum decides validation pattern of attribute.
        /// </summary>
        /// <value>This enum decides validation pattern of attribute.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttributeTypeEnum
        {
            /// <summary>
            /// Enumeration value for IP_ADDRESS.
            /// </summary>
            [EnumMember(Value = "IP_ADDRESS")]
            IPADDRESS = 1,

            /// <summary>
            /// Enumeration value for PORT.
            /// </summary>
            [EnumMember(Value = "PORT")]
            PORT = 2,

            /// <summary>
            /// Enumeration value for PASSWORD.
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3,

            /// <summary>
            /// Enumeration value for STRING.
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 4,

            /// <summary>
            /// Enumeration value for LONG.
            /// </summary>
            [EnumMember(Value = "LONG")]
            LONG = 5,

            /// <summary>
            /// Enumeration value for BOOLEAN.
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 6        
        }

        
        /// <summary>
        /// This enum decides validation pattern of attribute.
        /// </summary>
        /// <value>This enum decides validation pattern of attribute.</value>
        [DataMember(Name = "attribute_type", EmitDefaultValue = true)]
        
        public virtual AttributeTypeEnum? AttributeType
        {
            get
            {
                return _AttributeType;
            }
            set
            {
                _AttributeType = value;
                _flagAttributeType = true;
            }
        }

        /// <summary>
        /// Newtonsoft's ShouldSerialize&lt;Name&gt; convention: attribute_type is written only
        /// after its setter has run.
        /// </summary>
        public bool ShouldSerializeAttributeType()
        {
            return _flagAttributeType;
        }

        /// <summary>
        /// Catches JSON members with no matching property and writes them back on output, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily on the first AdditionalProperties read and cached afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public Attribute()
        {
        }

        /// <summary>
        /// key of attribute
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Key is marked required, yet it is still left out of the JSON until assigned.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// value of attribute
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// readOnly of attribute value.
        /// </summary>
        /// <value>readOnly of attribute value.</value>
        [DataMember(Name = "read_only", EmitDefaultValue = true)]
        
        public virtual bool? ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                _flagReadOnly = true;
            }
        }

        public bool ShouldSerializeReadOnly()
        {
            return _flagReadOnly;
        }

        /// <summary>
        /// displayName of attribute .
        /// </summary>
        /// <value>displayName of attribute .</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        
        public virtual string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// The object contains additional properties which are neither defined as part of the
        /// standard properties nor registered as custom properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when no unknown fields were read, rather than an empty object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of this model using the
        /// JsonConvert's default serializer.
        /// Formatting (Newtonsoft.Json.Formatting) parameter used here determines
        /// the formatting of the resulting Json string.
        /// Indented formatting could be passed to produce outputs which are
        /// easier to read by humans.
        /// This method returns the Json string corresponding to whole object
        /// including additional properties.
        /// Additional properties can be included in the return value
        /// as part of complete JSON string, in root. To achieve this, 
        /// be sure to add additional properties with keys which are not same
        /// as any of properties of this object, including properties of base
        /// classes; If you add a property with key that is already used 
        /// by the SDK, ArgumentException would be thrown while accessing
        /// the serialized JsonString property of ApiResult, which is a 
        /// property of the Response object that is returned as part of 
        /// VAPI / SMS method invocation.
        /// </summary>        
        public virtual string ToJson()
        {
            // Indented output; wrappers comparing against this string see this formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Attribute);
        }

        /// <summary>
        /// Returns true if Attribute instances are equal
        /// </summary>
        /// <param name="input">Instance of Attribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Attribute input)
        {
            if (input == null)
                return false;

            // String comparisons are ordinal and case sensitive, unlike the wrapper's comparison.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly != null &&
                    this.ReadOnly.Equals(input.ReadOnly))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AttributeType == input.AttributeType ||
                    (this.AttributeType != null &&
                    this.AttributeType.Equals(input.AttributeType))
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
            // Seed 41 and multiplier 59; int overflow wraps silently, which is fine for a hash.
            int hashCode = 41;

            if (this.Key != null)
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
            
            if (this.Value != null)
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
            
            // No null check is needed: a null bool? hashes to 0, so the unset state still feeds
            // the hash.
            hashCode = (hashCode * 59) + this.ReadOnly.GetHashCode();
            
            if (this.DisplayName != null)
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            
            // A null enum? also hashes to 0, so no null check is needed.
            hashCode = (hashCode * 59) + this.AttributeType.GetHashCode();
            
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Key: " + this.Key + ", ");
            sb.Append("Value: " + this.Value + ", ");
            // A null ReadOnly prints as an empty string, not "null".
            sb.Append("ReadOnly: " + this.ReadOnly.ToString() + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("AttributeType: " + this.AttributeType.ToString() + "");
            return sb.ToString();
        }

  		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are applied, so a missing Key is not reported.
            yield break;
        }

        /// <summary>
        /// Gets opaque data that the SDK can use.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets opaque data that the SDK can use.
        /// </summary>
        /// <param name="extensionData">Data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when passed the same value.
            if (_extensionDataSet)
            {
                // Prohibit the setting of extension data by the user
                // It is meant to be set only by the SDK while deserializing
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
