namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Detailed information about specific edge form factor and supported services
    /// </summary>
    [DataContract(Name = "FormFactorDetail")]
    public class FormFactorDetail : IExtensionData, IEquatable<FormFactorDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FormFactorDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FormFactorDetail()
        {
        }

        /// <summary>
        /// This uses the same set-flag pattern as the other models. A property is serialized only
        /// after its setter has run, and one set to null is written as null.
        /// </summary>
        private NodeResources _NodeResources;
        private Boolean _flagNodeResources;

        /// <summary>
        /// Get node resources.
        /// </summary>
        /// <value>Get node resources.</value>
        [DataMember(Name="node_resources", EmitDefaultValue=true)]
        public virtual NodeResources NodeResources
        {
            get => _NodeResources;
            set
            {
                _NodeResources = value;
                _flagNodeResources = true;
            }
        }

        /// <summary>
        /// Returns true if NodeResources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeResources()
        {
            return _flagNodeResources;
        }
        private List<string> _SupportedFeatures;
        private Boolean _flagSupportedFeatures;

        /// <summary>
        /// Supported features
        /// </summary>
        /// <value>Supported features</value>
        [DataMember(Name="supported_features", EmitDefaultValue=true)]
        public virtual List<string> SupportedFeatures
        {
            get => _SupportedFeatures;
            set
            {
                // The list is stored by reference. Items the caller adds to it later do not touch
                // the flag, but they do appear in the next serialization.
                _SupportedFeatures = value;
                _flagSupportedFeatures = true;
            }
        }

        /// <summary>
        /// Returns true if SupportedFeatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSupportedFeatures()
        {
            // A set empty list is written as [], whereas an unset list is omitted entirely.
            return _flagSupportedFeatures;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Built once on the first read. It stays null, and is retried on each read,
                    // while there are no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A fresh instance serializes to {}. Setting only SupportedFeatures to a list holding
            // "a" gives a supported_features array with that single item.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FormFactorDetail);
        }

        /// <summary>
        /// Returns true if FormFactorDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactorDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactorDetail input)
        {
            if (input == null)
                return false;

            // Lists match only item by item and in order: ["a","b"] differs from ["b","a"], and
            // null differs from an empty list. The set flags are not compared.
            return 
                (
                    NodeResources == input.NodeResources ||
                    (NodeResources != null &&
                    NodeResources.Equals(input.NodeResources))
                ) && 
                (
                    SupportedFeatures == input.SupportedFeatures ||
                    SupportedFeatures != null &&
                    input.SupportedFeatures != null &&
                    SupportedFeatures.SequenceEqual(input.SupportedFeatures)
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
                // With every property null the result stays at the seed, 41. Each non-null part
                // updates it as hashCode * 59 + part.
                int hashCode = 41;
                if (NodeResources != null)
                    hashCode = hashCode * 59 + NodeResources.GetHashCode();
                if (SupportedFeatures != null)
                    foreach (var item in SupportedFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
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
            sb.Append("NodeResources: ").Append(NodeResources).Append(", ");
            sb.Append("SupportedFeatures: ").Append(SupportedFeatures);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no rules, so the sequence is always empty.
            yield break;
        }

        #region IExtensionData Support

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
