using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Injection Value to be included as part of StaticInjectionConfig
    /// </summary>
    [DataContract(Name = "InjectionValue")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        [JsonSubtypes.KnownSubType(typeof(UnaryOperationBasedInjectionValue), "UnaryOperationBasedInjectionValue")]
    public class InjectionValue :  IValidatableObject, IExtensionData, IEquatable<InjectionValue>
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum UnaryOperationBasedInjectionValue for value: UnaryOperationBasedInjectionValue
            /// </summary>
            [EnumMember(Value = "UnaryOperationBasedInjectionValue")]
            UnaryOperationBasedInjectionValue = 1

        }

        /// <summary>
        /// The enum's only member is 1, so an unset field reads as 0, which no named member
        /// matches; the flag below, not the value, tells whether it was assigned.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the ResourceType setter, so an instance made with the parameterless
        /// constructor that never had ResourceType assigned omits resource_type when serialized.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Type of injection value. Supported types are:[&#39;UnaryOperationBasedInjectionValue&#39;].
        /// </summary>
        /// <value>Type of injection value. Supported types are:[&#39;UnaryOperationBasedInjectionValue&#39;].</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// Returns true only if ResourceType has been set.
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops resource_type
            // from the output even though the member is marked required.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InjectionValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InjectionValue() { }

        /// <summary>
        /// Gets or sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown JSON fields, built on first read and never rebuilt, so later
        /// changes to the extension data are not seen through AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the next read tries the
                    // conversion again.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Generic method to print JSON representation of this object.
        /// </summary>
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
            return this.Equals(input as InjectionValue);
        }

        /// <summary>
        /// Returns true if InjectionValue instances are equal
        /// </summary>
        /// <param name="input">Instance of InjectionValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InjectionValue input)
        {
            // A wrapper passed in still compares by ResourceType here, reading its unset base
            // value.
            if (input == null)
                return false;
            // The == check already covers equal enum values, so the Equals call adds nothing for
            // this value type.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
            // With starting value 41 and factor 59, a lone ResourceType of 1 hashes to 41*59+1 =
            // 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is left out, so two objects that differ only in unknown fields
            // print the same.
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// Validation for InjectionValue
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;
        /// To store pass-through JSON and support round-trip scenarios
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be called only once per instance; a second call throws, even when the first stored
        /// null.
        /// </summary>
        public void SetExtensionData(System.Object extensionData)
        {
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for an InjectionValue whose JSON text is kept as given and never parsed.
    /// </summary>
    public class InjectionValueJsonWrapper : InjectionValue, IJsonWrapper, IEquatable<InjectionValue>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Type of injection value. Supported types are:[&#39;UnaryOperationBasedInjectionValue&#39;].
        /// </summary>
        /// <value>Type of injection value. Supported types are:[&#39;UnaryOperationBasedInjectionValue&#39;].</value>
        public new InjectionValue.ResourceTypeEnum ResourceType 
        { 
            get 
            {
                // Serializing a wrapper through JsonConvert reads this property and throws; ToJson
                // and GetJson return the stored text instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public InjectionValueJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Resolves to this class's Equals(InjectionValue), which hides the base overload
            // rather than overriding it, so callers typed as the base class get the base
            // comparison.
            return Equals(input as InjectionValue);
        }

        public bool Equals(InjectionValue input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
