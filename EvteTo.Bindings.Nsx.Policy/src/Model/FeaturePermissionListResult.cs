/*
 * Carries one page of feature permissions returned by a list call, adding a Results list to the
 * members inherited from ListResult. Results is written out only after it has been assigned, and
 * unknown JSON properties are kept as raw extension data. Equality, hashing and validation each
 * start with the ListResult part and then add Results and the extension data.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {


    [DataContract(Name = "FeaturePermissionListResult")]
    public class FeaturePermissionListResult : ListResult, IExtensionData, IEquatable<FeaturePermissionListResult>, IValidatableObject {

        
        /// <summary>
        /// Subset of FeaturePermission
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FeaturePermission> Results {
            get {
                return _Results;
            }
            // The flag is set on any assignment, null included, and ShouldSerializeResults reports
            // it to Json.NET.
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Json.NET consults this by name, so until Results is assigned the field is omitted even
        /// though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Subset of FeaturePermission
        /// </summary>
        private List<FeaturePermission> _Results;
        private bool _flagResults;


        /// <summary>
        /// Receives every incoming JSON property that matches no member and is written back on
        /// serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                    // Built on first access and cached; when no extra properties were captured it
                    // stays null and is tried again next time.
                    if (_jsonExtensionExpandoObject == null) {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public FeaturePermissionListResult() {
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding equals comparator for this type
        /// </summary>
        /// <param name="input">items to compare this object with</param>
        public override bool Equals(object input) {
            return this.Equals(input as FeaturePermissionListResult);
        }

        /// <summary>
        /// Overriding equals comparator for this type
        /// </summary>
        /// <param name="input">items to compare this object with</param>
        public bool Equals(FeaturePermissionListResult input)
        {
            if (input == null)
                return false;

            // The inherited comparison runs first and short-circuits. Results then match when they
            // are the same reference or equal item by item in the same order, so a null list
            // differs from an empty one.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results || (this.Results != null && input.Results != null &&
                        this.Results.SequenceEqual<FeaturePermission>(input.Results))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Overriding GetHashCode function
        /// </summary>
        /// <returns>hashcode for this type</returns>
        public override int GetHashCode() {
            unchecked
            {
                // Seeds the hash with the base hash so paging fields are included.
                int hashCode = base.GetHashCode();
                // Example: with base hash b and two items hashing to x and y, the result is (b *
                // 59 + x) * 59 + y, wrapping on overflow; a null item adds 0.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode =  hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // This getter call caches the ExpandoObject as a side effect; the extension data
                // hash is added only when that object is non-null.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the Results list appears, and List<T>.ToString gives its type name rather than
            // its items; inherited fields are not included.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Results from ListResult are passed through unchanged, and this type adds no checks
            // of its own.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a single call, even with null; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }

    }

}
