namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// TransitGatewayNatRuleListResult 
    /// Paged collection of TransitGatewayNatRule
    /// </summary>
    [DataContract(Name = "TransitGatewayNatRuleListResult")]
    public  class TransitGatewayNatRuleListResult : ListResult, IExtensionData, IEquatable<TransitGatewayNatRuleListResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Stays null until set; a null value is still serialized once the setter has run.
        /// </summary>
        private System.Collections.Generic.List<TransitGatewayNatRule> _Results;
        /// <summary>
        /// Tells ShouldSerializeResults whether the property was ever assigned, so an unset list is
        /// left out of the output.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Unmapped JSON members are collected here during deserialization and emitted again on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// The Expando view is built once from the extension data and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonConstructor]
        public TransitGatewayNatRuleListResult()
        {
        }

        
        /// <summary>
        /// Gets or sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<TransitGatewayNatRule> Results
        { 
            get { return _Results; } 
            // Any assignment, null included, makes "results" appear in the serialized output.
            set { _Results = value; _flagResults = true; } 
        }

        /// <summary>Indicates whether Results should be serialized or not</summary>
        public bool ShouldSerializeResults() => _flagResults;

        /// <summary>
        /// Gets or sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // These are properties, which will automatically get assigned upon json deserialization
            get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>(); }
        }
        #endregion JsonExtensionData

        #region Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>Json string for this object</returns>
        public override string ToJson()
        {
            // Indented output, so the text differs from compact JSON; this matters to the
            // wrappers' text comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the object is equal to the current instance
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns> Boolean indicating whether the object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitGatewayNatRuleListResult);
        }

        /// <summary>
        /// Checks if the object is equal to the current instance
        /// </summary>
        /// <param name="input">Object to check equality for</param>
        /// <returns> Boolean indicating whether the object is equal to the current instance</returns>
        public bool Equals(TransitGatewayNatRuleListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Fields from ListResult are compared first and must be equal.
            if (!base.Equals(input))
            {
                return false;
            }

            // Rule lists must hold equal rules in the same order; two nulls count as equal.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                    && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null) 
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// To string (summary of the object fields and values)
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints only the list's type name, not its rules.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns><see cref="IValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base class results are passed through; this class adds no checks.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
        #region JsonExtensionData
        /// <inheritdoc/>
        public object GetExtensionData() => __extensionData;
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion JsonExtensionData
        #endregion Methods
    }
}
