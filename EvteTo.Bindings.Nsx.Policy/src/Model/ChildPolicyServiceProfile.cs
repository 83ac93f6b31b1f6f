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
    [DataContract(Name = "ChildPolicyServiceProfile")]
    [JsonConverterAttribute(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyServiceProfile :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyServiceProfile>, IValidatableObject
    {
        private PolicyServiceProfile _PolicyServiceProfile;
        /// <summary>
        /// Set by the setter even for null, so an explicit null is serialized, while a property
        /// never assigned is omitted.
        /// </summary>
        private bool _flagPolicyServiceProfile;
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
        /// Initializes a new instance of the <see cref="ChildPolicyServiceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyServiceProfile() : base()
        {
        }

        /// <summary>
        /// Get or Set PolicyServiceProfile
        /// </summary>
        [DataMember(Name = "PolicyServiceProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyServiceProfile PolicyServiceProfile
        {
            get
            {
                return _PolicyServiceProfile;
            } 
            set
            {
                _PolicyServiceProfile = value;
                _flagPolicyServiceProfile = true;
            }
        }

        /// <summary>
        /// Method PolicyServiceProfileDefined accessor to indicate whether PolicyServiceProfile is set or not
        /// </summary>
        public bool ShouldSerializePolicyServiceProfile()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention to decide
            // whether to emit the property.
            return _flagPolicyServiceProfile;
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
            return this.Equals(input as ChildPolicyServiceProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyServiceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyServiceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyServiceProfile input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.PolicyServiceProfile == input.PolicyServiceProfile ||
                    (this.PolicyServiceProfile != null &&
                    this.PolicyServiceProfile.Equals(input.PolicyServiceProfile))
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
            // Seed 59 folding: a base hash h with a child hash c gives h * 59 + c; null members
            // are skipped.
            int hashCode = base.GetHashCode();
                if (this.PolicyServiceProfile != null)
                hashCode = hashCode * 59 + this.PolicyServiceProfile.GetHashCode();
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
            // A null PolicyServiceProfile prints as an empty value after the label.
            sb.Append("PolicyServiceProfile: " + this.PolicyServiceProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This adds no checks of its own, including none for the PolicyServiceProfile marked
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
