namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Paged list of TLS rules; shared list fields come from BaseRuleListResult.
    /// </summary>
    [DataContract(Name = "TlsRuleListResult")]
    public class TlsRuleListResult : BaseRuleListResult, IExtensionData, System.IEquatable<TlsRuleListResult>, IValidatableObject
    {
        private List<TlsRule> _Results;
        /// <summary>
        /// Set by any assignment to Results, including null, and never cleared.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
        
        [JsonConstructor]
        public TlsRuleListResult () {}

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TlsRule> Results {
            get { return this._Results; } 
            // Stores the list reference itself, so later changes to the caller's list show in this
            // object.
            set { this._Results = value; this._flagResults = true;}
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Unlike the profile list, results here are written out once set, and null is written
            // as null.
            return _flagResults;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first conversion; stays null when no unknown fields
                    // arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To serialize this object to the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsRuleListResult);
        }

        /// <summary>
        /// Returns true if TlsRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsRuleListResult input)
        {
            if (input == null)
                return false;

            // Lists match item by item in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name, not its rules.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the Unknown Properties received in the JSON response
        /// </summary>
        /// <returns>Unknown properties in the JSON response</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the unknown properties in the JSON response
        /// </summary>
        /// <param name="extensionData">Unknown properties in the JSON response</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: a second call throws.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
