using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This represents an IDS policy, the primary resource containing a number of IDS rules.
    /// </summary>
    [DataContract(Name = "IdsPolicy")]
    public class IdsPolicy : Policy, IExtensionData, IEquatable<IdsPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsPolicy()
        {
        }

        /// <summary>
        /// Null until assigned. _flagRules records whether Rules was set at all.
        /// </summary>
        private List<IdsRule> _Rules;
        // Tracks whether property Rules was set
        private bool _flagRules = false;

        /// <summary>
        /// Newtonsoft.Json collects unknown JSON members here so they survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled from _jsonExtensionData by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets Rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<IdsRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                // Assigning null also sets the flag, so "rules": null is written out.
                _Rules = value;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Check if Rules should be serialized
        /// </summary>
        /// <returns>Boolean indicating if Rules should be serialized</returns>
        public bool ShouldSerializeRules()
        {
            // Newtonsoft.Json checks ShouldSerializeRules by convention. Rules is omitted unless
            // it was explicitly assigned.
            return _flagRules;
        }


        /// <summary>
        /// Additional properties of JSON body that is defined in neither spec, nor in this class
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null and is retried on each read when there is no extension data.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this instance into Json string
        /// </summary>
        /// <returns>Json format string</returns>
        public override string ToJson()
        {
            // Indented output, so it will not match compact JSON in text comparisons.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPolicy);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPolicy input)
        {
            if (input == null)
                return false;

            // Rules must match in order, element by element.
            return base.Equals(input) &&
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-by-59 chain wraps silently.
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not the rules.
            sb.Append("Rules: " + Rules?.ToString());
            return sb.ToString();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Defers entirely to the Policy checks. Rules are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Later calls throw.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
