using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of endpoint policies; paging members come from ListResult.
    /// </summary>
    [DataContract(Name = "EndpointPolicyListResult")]
    public class EndpointPolicyListResult : ListResult, IExtensionData, IEquatable<EndpointPolicyListResult>, IValidatableObject
    {

        private List<EndpointPolicy> _Results = default(List<EndpointPolicy>);

        /// <summary>
        /// Holds value of <see cref="Results" /> is set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EndpointPolicy> Results
        {
            get
            {
                return _Results;
            }

            // Any assignment, including null, marks Results for serialization.
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }
        /// <summary>
        /// Check if <see cref="Results" /> should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results is declared required, yet it is left out of the output until it has been
            // assigned.
            return _flagResults;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Any additional properties that do not exist in the object model and are not part of the standard OpenAPI specification will be added to this dictionary.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is cached once built; when no extension data exists the getter returns
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EndpointPolicyListResult);
        }

        /// <summary>
        /// Returns true if EndpointPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match only when both lists hold equal policies in the same order, or both
            // are the same reference.
            return base.Equals(input) &&
                (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name rather than the policies.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Contained policies are not validated here, only the inherited checks run.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        /// <summary>
        /// Receives JSON members that match no declared property during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointPolicyListResult" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public EndpointPolicyListResult() { }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
