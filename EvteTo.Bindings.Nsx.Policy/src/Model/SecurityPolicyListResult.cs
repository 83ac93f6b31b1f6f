using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic; // ExpandoObject support for additional properties

    /// <summary>
    /// Policy paginated list result object.
    /// </summary>
    [DataContract(Name = "SecurityPolicyListResult")]
    public class SecurityPolicyListResult : PolicyListResult, IExtensionData, IEquatable<SecurityPolicyListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// These are the policies on the current page; the DataMember marks "results" as required.
        /// </summary>
        private List<SecurityPolicy> _Results;
        private bool _flagResults;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft is told to use the parameterless constructor, leaving every flag false until
        /// the deserializer sets properties.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyListResult() {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SecurityPolicy> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Every assignment, null included, makes ShouldSerializeResults return true from
                // then on.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true only if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets  AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // appears JSON has additional properties, so convert to ExpandoObject
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyListResult input)
        {
            if (input == null)
                return false;
            // Fields from PolicyListResult are compared first through the base Equals, and the
            // Results and extra-property checks come after.
            return base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

		public object GetExtensionData() => __extensionData;

		public void SetExtensionData(object extensionData) {
			// This is a set-once guard; a second call throws NotSupportedException whatever value
			// it is given.
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }
}
