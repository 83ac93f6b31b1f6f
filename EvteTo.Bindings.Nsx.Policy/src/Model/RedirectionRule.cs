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
    /// Serializable rule whose Action says whether matched traffic is redirected to security
    /// appliances. Every other rule field comes from BaseRule.
    /// </summary>
    [DataContract(Name = "RedirectionRule")]
    public class RedirectionRule : BaseRule, IExtensionData, IEquatable<RedirectionRule>, IValidatableObject {
        /// <summary>
        /// To represent redirection rule actions:   REDIRECT - Redirect traffic to security appliances  DO_NOT_REDIRECT - Do not redirect traffic to security appliances
        /// </summary>
        /// <value>
        /// To represent redirection rule actions:   REDIRECT - Redirect traffic to security appliances  DO_NOT_REDIRECT - Do not redirect traffic to security appliances
        /// </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// To Represent Redirection-Rule action Redirect.
            /// </summary>
            [EnumMember(Value = "REDIRECT")]
            REDIRECT = 1,

            /// <summary>
            /// To Represent Redirection-Rule action DoNotRedirect.
            /// </summary>
            [EnumMember(Value = "DO_NOT_REDIRECT")]
            DONOTREDIRECT = 2    }
        /// <summary>
        /// Null means no action was given. The flag below separately records whether the setter
        /// ever ran.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// To represent redirection rule actions:   REDIRECT - Redirect traffic to security appliances  DO_NOT_REDIRECT - Do not redirect traffic to security appliances
        /// </summary>
        /// <value>
        /// To represent redirection rule actions:   REDIRECT - Redirect traffic to security appliances  DO_NOT_REDIRECT - Do not redirect traffic to security appliances
        /// </value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                // Marks the property as explicitly assigned, so an assigned null is still written
                // out.
                _flagAction = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention. An Action that was never
        /// assigned is left out of the JSON, while one assigned, even to null, is emitted.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Collects JSON members that match no property, so unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="RedirectionRule" /> class.
        /// Initializes a new instance of the <see cref="RedirectionRule" />class.
        /// </summary>
        [JsonConstructor]
        public RedirectionRule() {}

        /// <summary>
        /// Cached dynamic view of the extension data, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were received, and the conversion is then
                    // attempted again on each later read.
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
            // Indented output. Properties that were never assigned are omitted through the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RedirectionRule);
        }

        /// <summary>
        /// Returns true if RedirectionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionRule input) {
            if (input == null) {
                return false;
            }
            // Two null actions count as equal through the == branch. The base rule fields must
            // also match.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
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
                // A null Action still takes part here and hashes to zero. For example, a base hash
                // of 7 with REDIRECT, whose value is 1, gives 7 * 59 + 1 = 414.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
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
            // Prints only the action. Base rule fields are not included.
            output.Append("Action: " + this.Action);
            return output.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own and yields only the base results.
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
            // Extension data may be assigned only once, and a second call throws.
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
