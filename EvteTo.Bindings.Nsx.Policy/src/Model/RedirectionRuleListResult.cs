using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of redirection rules. Paging fields come from BaseRuleListResult.
    /// </summary>
    [DataContract(Name = "RedirectionRuleListResult")]
    public class RedirectionRuleListResult : BaseRuleListResult, IExtensionData, IEquatable<RedirectionRuleListResult>, IValidatableObject {
        private List<RedirectionRule> _Results;
        /// <summary>
        /// Records whether Results was assigned, so an unassigned list is omitted from output even
        /// though the contract marks it required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// RedirectionRule result set
        /// </summary>
        /// <value>RedirectionRule result set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RedirectionRule> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by convention. An assigned null list is written, while an
        /// unassigned one is skipped.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Keeps unknown JSON members received for the list result.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="RedirectionRuleListResult" /> class.
        /// Initializes a new instance of the <see cref="RedirectionRuleListResult" />class.
        /// </summary>
        [JsonConstructor]
        public RedirectionRuleListResult() {}

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the payload had no unknown members, and the conversion is then
                    // attempted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <value>JSON string</value>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RedirectionRuleListResult);
        }

        /// <summary>
        /// Returns true if RedirectionRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionRuleListResult input) {
            if (input == null) {
                return false;
            }
            // Lists are compared element by element in order, using each rule's Equals. Two null
            // lists are equal, but one null and one empty list are not.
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
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            // Appends the list object itself rather than the rules inside it.
            output.Append("Results: " + this.Results);
            return output.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks beyond those of the base class.
            foreach( var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only. Any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets _extensionDataSet
        /// </summary>
        private bool _extensionDataSet;
    }
}
