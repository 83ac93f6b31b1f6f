/*
 * Carries one page of BFD profiles as a Results list, on top of the shared list-result fields.
 * Results follows the set-flag pattern, so ToJson emits it only after it has been assigned.
 * Unknown JSON members are kept in a JObject that is shown lazily as an ExpandoObject. Equality
 * and hashing walk the list in order and delegate to each BfdProfile's own Equals and GetHashCode.
 * Validate relays the base results and then requires Results to be non-null.
 */
using System.Linq;
using System.Text;
using System;
using System.Dynamic;

using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "BfdProfileListResult")]
    public class BfdProfileListResult : ListResult, IExtensionData, IEquatable<BfdProfileListResult>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private System.Collections.Generic.List<BfdProfile> _Results;
        /// <summary>
        /// Gets or Sets a flag to track whether _Results property is set or not
        /// </summary>       
        private bool _flagResults;

        /// <summary>
        /// Marked required in the data contract, and Validate reports a null list; an empty list
        /// satisfies both.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<BfdProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag goes true on any assignment, including null, and never returns to
                // false.
                _flagResults = true;
            }
        }

        /// This method is added to avoid newtonsoft deserialization issues when property is not being set
        public bool ShouldSerializeResults()  
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject != null) {
                    return _jsonExtensionExpandoObject;
                }

                if (_jsonExtensionData == null) {
                    return null;
                }

                _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public BfdProfileListResult() {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as BfdProfileListResult);
        }

        public bool Equals(BfdProfileListResult input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares element by element with BfdProfile.Equals, so the same
            // profiles in a different order are not equal. Two null lists match, while a null list
            // against an empty one does not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 

                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            // Order-sensitive: each profile is folded in as hash*59 plus its own hash, with a null
            // entry counting as 0. As a result, [A, B] and [B, A] usually hash differently.
            int hashCode = base.GetHashCode();
            {
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list's own ToString rather than its elements, so profile values do not
            // appear here.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates this BfdProfileListResult
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }

            // Checks the current value, not the flag, so an unassigned list fails just like one
            // that was set to null.
            if (this.Results == null) {
                yield return new ValidationResult("Results is required", new[] { "Results" });
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // As in BfdProfile, the value can be set once, and a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
