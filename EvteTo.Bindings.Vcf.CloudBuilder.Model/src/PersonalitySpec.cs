namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Personality Specification details.
    /// </summary>
    [DataContract(Name = "PersonalitySpec")]
    public class PersonalitySpec : IExtensionData, IEquatable<PersonalitySpec>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public PersonalitySpec()
        {
        }

        /// <summary>
        /// Gets and Sets _PersonalityId of PersonalitySpec.
        /// </summary>
        [DataMember(Name = "personalityId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PersonalityId {
            get {
                return _PersonalityId;
            }
            // Setting the value, even to null, marks it for output; a spec with PersonalityId
            // never assigned omits the field despite IsRequired.
            set { _PersonalityId = value;
                _flagPersonalityId = true; }
        }

        private string _PersonalityId;
        private bool _flagPersonalityId;
        public bool ShouldSerializePersonalityId() => _flagPersonalityId;

        /// <summary>
        /// Gets and Sets _HardwareSupportSpecs of PersonalitySpec.
        /// </summary>
        [DataMember(Name = "hardwareSupportSpecs", EmitDefaultValue = true)]
        public virtual List<HardwareSupportSpec> HardwareSupportSpecs {
            get {
                return _HardwareSupportSpecs;
            }
            // Same assigned-flag rule: an unassigned list is left out, while an assigned null is
            // written as null.
            set { _HardwareSupportSpecs = value;
                _flagHardwareSupportSpecs = true; }
        }

        private List<HardwareSupportSpec> _HardwareSupportSpecs;
        private bool _flagHardwareSupportSpecs;
        public bool ShouldSerializeHardwareSupportSpecs() => _flagHardwareSupportSpecs;

        /// <summary>
        /// Gets or Sets AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on first read and cached afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a Json String of this Object.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) => this.Equals(input as PersonalitySpec);

        /// <summary>
        /// Returns true if PersonalitySpec instances are equal.
        /// </summary>
        public bool Equals(PersonalitySpec input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.PersonalityId == input.PersonalityId ||
                    (this.PersonalityId != null &&
                    this.PersonalityId.Equals(input.PersonalityId))
                ) &&
                (
                    this.HardwareSupportSpecs == input.HardwareSupportSpecs ||
                    this.HardwareSupportSpecs != null &&
                    input.HardwareSupportSpecs != null &&
                    this.HardwareSupportSpecs.SequenceEqual(input.HardwareSupportSpecs)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended here, as in Personality.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PersonalityId != null)
                    hashCode = hashCode * 59 + this.PersonalityId.GetHashCode();
                if (this.HardwareSupportSpecs != null)
                    foreach (var item in this.HardwareSupportSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            var _builder = new StringBuilder();
            _builder.Append("PersonalityId: ").Append(PersonalityId).Append(", ");
            // Prints the List type name rather than its elements.
            _builder.Append("HardwareSupportSpecs: ").Append(HardwareSupportSpecs);
            return _builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the entire extension data.
        /// This object will contain a hierarchical structure of the entire extension data.
        /// When the instance is returned from response, the object will be an instance of ObjectOutput.
        /// When the instance is passed to the request, the object can either be set to an instance of ObjectOutput or an IDictionary of parameter name to the value.
        /// </summary>
        /// <returns>Get the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the entire extension data.
        /// Do not use this method to set the unknown properties and actual extension data will only be attempted to be read during deserialization.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call sets the data; any later call throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
