using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of LoadBalancerServie on a given enforcement point.
    /// </summary>
    [DataContract(Name = "LBServiceStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(LBServiceStatus), "LBServiceStatus")]
    public class LBServiceStatusPerEP : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<LBServiceStatusPerEP>, IValidatableObject
    {

        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                // Marking the flag here means ResourceType is written by the serializer only after
                // a setter call, even when the assigned value is null.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// ShouldSerializeResourceType
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerializeResourceType by naming convention, so an
            // instance whose ResourceType was never set leaves resource_type out of the JSON.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatusPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatusPerEP() : base()
        {
        }
        /// <summary>
        /// To hold Unknown Properties of the Model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// To hold Unknown Properties of the Model as ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To hold Unknown Properties of the Model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once from the unknown JSON properties and cached.
                    // If the JObject changes later, this view does not follow it, and with no
                    // unknown properties it stays null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as LBServiceStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBServiceStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatusPerEP input)
        {
            if (input == null)
                return false;

            // Two instances match only when the base fields, ResourceType and the cached
            // AdditionalProperties all match.
            return base.Equals(input) &&  
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                // Every field is folded in as hash * 59 + field, starting from the base hash. Null
                // fields are skipped, so a null ResourceType leaves the hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // Only ResourceType is printed. Base fields and additional properties are left out of
            // this text.
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so validation yields exactly the results of the
            // base type.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Getter for dynamic additional properties
        /// </summary>
        /// <returns>untyped map of dynamic additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for dynamic additional properties
        /// </summary>
        /// <param name="extensionData">untyped map of dynamic additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once. A second call throws, even when the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
}
