namespace EvteTo.Bindings.Nsx.Policy.Model
{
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

    
    /// <summary>
    /// ChildRule
    /// </summary>
    [DataContract(Name = "ChildRule")]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), new object[] { "resource_type" })]
    public class ChildRule : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRule>, IValidatableObject
    {
        /// <summary>
        /// Defines Rule
        /// </summary>
        private Rule _Rule;

        /// <summary>
        /// Defines _flagRule
        /// </summary>
        private bool _flagRule;

        /// <summary>
        /// Defines _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Defines _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRule()
        {
        }

        /// <summary>
        /// Gets or Sets Rule
        /// </summary>
        [DataMember(Name = "Rule", IsRequired = true, EmitDefaultValue = true)]
        public virtual Rule Rule
        {
            // Returns the stored rule, null until assigned.
            get { return _Rule; }

            set
            {
                // A null rule still marks the property as set, so null is serialized explicitly.
                _Rule = value;
                // Never cleared, so an assigned rule is always emitted from then on.
                _flagRule = true;
            }
        }

        /// <summary>
        /// Returns true if Rule has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRule()
        {
            // Newtonsoft.Json checks this method by naming convention; the required Rule is
            // omitted while no value has been set.
            return _flagRule;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; it is null if the JSON had no unknown fields, and
                // later changes to the JObject are not reflected.
                _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented JSON, which is the form the wrapper types compare against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ChildRule or null argument becomes null and compares unequal.
            return this.Equals(input as ChildRule);
        }

        /// <summary>
        /// Returns true if ChildRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRule input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                 
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                      (this.AdditionalProperties != null &&
                       JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
                &&
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash, then each non-null part folded in times 59; overflow wraps around
            // silently.
            int hashCode = base.GetHashCode();
            if (this.Rule != null)
            {
                hashCode = (hashCode * 59) + this.Rule.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                // This is a content hash, consistent with the content comparison in Equals.
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the rule only; base and unknown fields are not shown.
            sb.Append("Rule: ").Append(this.Rule?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are returned; the Rule is not validated.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        #region Extension Data

        /// <summary>
        /// Gets Unrecognized Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised first, so even a null assignment blocks later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Defines __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Defines _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        #endregion
    }
}
