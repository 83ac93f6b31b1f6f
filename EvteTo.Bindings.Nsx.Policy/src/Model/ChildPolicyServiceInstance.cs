using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type from the resource_type value when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildPolicyServiceInstance")]
    [JsonConverterAttribute(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyServiceInstance :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyServiceInstance>, IValidatableObject
    {
        private PolicyServiceInstance _PolicyServiceInstance;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is still written out,
        /// while an untouched property is left out of the JSON.
        /// </summary>
        private bool _flagPolicyServiceInstance;
        /// <summary>
        /// In JSON/CBOR we would capture the unknown values during deserialization in this field
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on first read and cached; it is never refreshed if the
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Member to store extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyServiceInstance() : base()
        {
        }

        /// <summary>
        /// Get or Set PolicyServiceInstance
        /// </summary>
        [DataMember(Name = "PolicyServiceInstance", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyServiceInstance PolicyServiceInstance
        {
            get
            {
                return _PolicyServiceInstance;
            } 
            set
            {
                _PolicyServiceInstance = value;
                _flagPolicyServiceInstance = true;
            }
        }

        /// <summary>
        /// Method PolicyServiceInstanceDefined accessor to indicate whether PolicyServiceInstance is set or not
        /// </summary>
        public bool ShouldSerializePolicyServiceInstance()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention to decide
            // whether to emit the property.
            return _flagPolicyServiceInstance;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // This stays null when no unknown fields were captured, so the next read tries
                    // again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter on the class, with indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ChildPolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyServiceInstance input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.PolicyServiceInstance == input.PolicyServiceInstance ||
                    (this.PolicyServiceInstance != null &&
                    this.PolicyServiceInstance.Equals(input.PolicyServiceInstance))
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
            int hashCode = base.GetHashCode();
                // Seed 59 folding: a base hash h with a child hash c gives h * 59 + c; null
                // members are skipped rather than mixed in as zero.
                if (this.PolicyServiceInstance != null)
                hashCode = hashCode * 59 + this.PolicyServiceInstance.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        ///  Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null PolicyServiceInstance prints as an empty value after the label.
            sb.Append("PolicyServiceInstance: " + this.PolicyServiceInstance?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This adds no checks of its own, including none for the PolicyServiceInstance marked
            // IsRequired.
            foreach(var vr in base.Validate()) yield return vr;
        }

        /// <summary>
        /// Returns the data stored in the extension field during deserialization from json.
        /// </summary>
        /// <returns>The data stored in the extension field.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets <paramref name="extensionData"/> to extension field during deserialization of a json string into an (subtype of) object.
        /// </summary>
        /// <param name="extensionData">Data to be stored in the extension field.</param>
        /// <exception cref="NotSupportedException">Thrown when trying to set the ExtensionData project.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
