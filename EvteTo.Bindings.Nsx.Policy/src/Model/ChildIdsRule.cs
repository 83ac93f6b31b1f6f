using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ChildIdsRule
    /// </summary>
    [DataContract(Name = "ChildIdsRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdsRule : ChildPolicyConfigResource, IValidatableObject, IEquatable<ChildIdsRule>, IExtensionData
    {
        [JsonConstructor]
        public ChildIdsRule() { }

        /// <summary>
        /// Gets or Sets IdsRule
        /// </summary>
        [DataMember(Name = "IdsRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsRule IdsRule
        {
            get
            { 
                return _IdsRule;
            }
            set
            {
                _IdsRule = value;
                // Marks the value as explicitly set, even to null, so serialization can tell "set
                // to null" from "never set".
                _flagIdsRule = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; an unset rule is left out of the JSON, while
        /// one set to null is written as null.
        /// </summary>
        public bool ShouldSerializeIdsRule()
        {
            return _flagIdsRule;
        }

        private IdsRule _IdsRule;
        private bool _flagIdsRule;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A representation of a JSON object backing this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the extension data once and cached; later changes to the
                // extension data are not reflected in the cache.
                var expando = _jsonExtensionExpandoObject;
                if (expando is null)
                {
                    // Stays null when no unknown fields were read, and is rebuilt on the next
                    // access.
                    expando = _jsonExtensionData?.ToObject<ExpandoObject>();
                    _jsonExtensionExpandoObject = expando;
                }

                return expando;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, so wrapper equality based on text compares against this layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildIdsRule);
        }

        /// <summary>
        /// Returns true if ChildIdsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsRule input)
        {
            if (input == null)
                return false;

            return base.Equals(input)
                && 
                (
                    this.IdsRule == input.IdsRule ||
                    (this.IdsRule != null &&
                    this.IdsRule.Equals(input.IdsRule))
                )
              
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash and combined with 59 per present field; a null field
                // adds nothing.
                int hashCode = base.GetHashCode();
                if (this.IdsRule != null)
                    hashCode = hashCode * 59 + this.IdsRule.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("IdsRule: " + IdsRule?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validator which will be called during model binding process.
        /// </summary>
        /// <returns>Enumeration of <see cref="IValidationResult"/> after validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Settable once; a second call throws so the value from deserialization cannot be
            // replaced.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
