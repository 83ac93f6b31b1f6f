namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// Subclass of Policy Static binding config
    /// </summary>
    [DataContract(Name="DhcpStaticBindingConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DhcpV4StaticBindingConfig), "DhcpV4StaticBindingConfig")]
[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DhcpV6StaticBindingConfig), "DhcpV6StaticBindingConfig")]

    public class DhcpStaticBindingConfig : PolicyConfigResource, IEquatable<DhcpStaticBindingConfig>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// The values must match the KnownSubType names on the class, because JsonSubtypes picks
        /// the concrete type from the resource_type text.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            [EnumMember(Value = "DhcpV4StaticBindingConfig")]
            DhcpV4StaticBindingConfig = 1,
            [EnumMember(Value = "DhcpV6StaticBindingConfig")]
            DhcpV6StaticBindingConfig = 2
        }

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        /// <value name="DhcpV4StaticBindingConfig">DhcpV4StaticBindingConfig</value>
        /// <value name="DhcpV6StaticBindingConfig">DhcpV6StaticBindingConfig</value>


        private ResourceTypeEnum _ResourceType;

        /// <summary>
        /// IsRequired is set, but the property is written only if this flag is set, so an object
        /// that never had ResourceType assigned serializes without resource_type.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType {
            // An unset value is 0, which is neither enum member, because both members start at 1.
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;DhcpStaticBindingConfig&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingConfig() { }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpStaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfig input)
        {
            if (input == null)
                return false;
                return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is used as the seed so that PolicyConfigResource fields count
                // toward the hash, keeping it in step with base.Equals.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>Validation messages</returns>

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own; it only passes on the base results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Can be set only once per instance; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
