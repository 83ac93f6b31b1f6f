using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of error resolver info objects extracted from the &#x60;details&#x60; structure within the ErrorResponse 
    /// </summary>
#pragma warning disable 1591
    [DataContract(Name = "ErrorResolverInfoList")]
    public class ErrorResolverInfoList : IValidatableObject, IExtensionData, IEquatable<ErrorResolverInfoList> {
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// The list may be null. Its flag tells an unset list apart from one that was set to null
        /// or to an empty list.
        /// </summary>
        private System.Collections.Generic.List<ErrorResolverInfo> _Results;
        private bool _flagResults;
#pragma warning restore 1591

        /// <summary>
        /// Initializes a new instance of the ErrorResolverInfoList class
        /// </summary>
        [JsonConstructor]
        public ErrorResolverInfoList() {
        }

        /// <summary>
        /// Get or sets the Results
        /// </summary>
#pragma warning disable 1591
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ErrorResolverInfo> Results {
#pragma warning restore 1591
            get {
                 return _Results;
            }
            set {
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this object.
                _Results = value;
                _flagResults = true;
            }

        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
#pragma warning disable 1591
        public bool ShouldSerializeResults() {
             // An unassigned results field is left out of the JSON even though it is required.
             return _flagResults;
        }
#pragma warning restore 1591
#pragma warning disable 1591
        [JsonExtensionData]
#pragma warning restore 1591
        JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // Built once and cached; null if no unknown fields were read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public virtual string ToJson() {
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
#pragma warning disable 1591
        public override bool Equals(object input) {
#pragma warning restore 1591
            return this.Equals(input as ErrorResolverInfoList);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfoList instances are equal
        /// </summary>
#pragma warning disable 1591
        public bool Equals(ErrorResolverInfoList input) {
#pragma warning restore 1591
            if (input == null)
                return false;
            // Results are compared item by item in order using each item's Equals. A null list
            // equals only another null list.
            return 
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
#pragma warning disable 1591
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends the list's type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // A second assignment throws, so extension data is fixed once it has been set.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
