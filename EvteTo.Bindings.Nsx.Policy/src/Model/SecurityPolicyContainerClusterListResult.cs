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
    /// Paged list of container clusters; unknown JSON fields are kept in extension data instead of
    /// being dropped.
    /// </summary>
    [DataContract(Name = "SecurityPolicyContainerClusterListResult")]
    public class SecurityPolicyContainerClusterListResult : ListResult, IExtensionData, IEquatable<SecurityPolicyContainerClusterListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private List<SecurityPolicyContainerCluster> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, so an explicitly set null list is still
        /// written out while a list never touched is left out.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructorAttribute]
        public SecurityPolicyContainerClusterListResult() {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SecurityPolicyContainerCluster> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning any value, null included, turns serialization of results on, and
                // nothing here turns it off again.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true only if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls this by naming convention to decide whether "results" is emitted.
            return _flagResults;
        }

        /// <summary>
        /// Gets  AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and is cached, so later changes to the raw extension data
            // are not reflected; when there were no extra fields the result is null.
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
            return this.Equals(input as SecurityPolicyContainerClusterListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyContainerClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyContainerClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyContainerClusterListResult input)
        {
            if (input == null)
                return false;
            // Results compare item by item, in order, through each element's Equals; a null list
            // equals only another null list.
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
            // The running value is multiplied by 59 and the next hash is added, wrapping on
            // overflow; for example a base of 1 with a list hash of 2 gives 61.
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
            // List ToString prints only the type name, not the items; a null list prints as an
            // empty value.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are added for Results here; all validation comes from the base list type.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

		public object GetExtensionData() => __extensionData;

		/// <summary>
		/// The first call succeeds and any later call throws, even when the first value was null.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if (_extensionDataSet)
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
    }
}
