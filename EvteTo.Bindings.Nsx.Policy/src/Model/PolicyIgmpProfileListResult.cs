using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// PolicyIgmpProfile LIST result
    /// </summary>
    [DataContract(Name = "PolicyIgmpProfileListResult")]
    public class PolicyIgmpProfileListResult : ListResult, IExtensionData, IEquatable<PolicyIgmpProfileListResult>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIgmpProfileListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyIgmpProfileListResult() {
        }

        /// <summary>
        /// The flag records whether Results was ever assigned, so an untouched list is left out of
        /// the JSON rather than written as null.
        /// </summary>
        private List<PolicyIgmpProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyIgmpProfile> Results {
            get { return _Results; }
            set {
                _Results = value;
                // The flag is set even when the value assigned is null, so an explicit null is
                // still written as "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        /// <returns>Boolean value indicating whether Results value has been set for this object.</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so this method decides
            // whether "results" appears in the output.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object, so unknown fields from the service survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties specific to Nsx provider
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // The expando is built once, on first read, and cached. Extension data that
                    // changes after that first read is not reflected. If no unknown fields were
                    // received, this stays null and is rebuilt on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON representation of this PolicyIgmpProfileListResult instance.
        /// </summary>
        /// <returns>JSON content as string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIgmpProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfileListResult input) {
            if (input == null) {
                return false;
            }
            // Results are compared element by element in order. Two null lists are equal, but a
            // null list and an empty list are not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base ListResult hash, so the inherited fields take part in
            // the hash as they do in Equals.
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Each present field folds in as hash * 59 + fieldHash. For example, base 41 and
                // field 7 give 41 * 59 + 7 = 2426. Arithmetic wraps on overflow in the default
                // unchecked context.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the inherited ListResult rules are checked. Results adds no rules of its own
            // here.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets any Json extension data that came back from the service. 
        /// This method is retained for backward compatibility. 
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the JSON extension data object for the current object.
        /// Please note that this setter can be called only one time and contents of this object cannot be changed once it is set.
        /// It is set only by the deserializer.
        /// </summary>             
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stored is the one that stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }



    /// <summary>
    /// A custom JsonWrapper object that wraps the underlying Json string.
    /// This object is used in a ApiResponse when returning result and the underlying result json string is already in expected json structure.
    /// This is to avoid extra marshalling/demarshalling of json and performance overhead.
    /// </summary>
    public class PolicyIgmpProfileListResultJsonWrapper : PolicyIgmpProfileListResult, IJsonWrapper, IEquatable<PolicyIgmpProfileListResult> {

        /// <summary>
        /// The raw JSON is kept as given and is returned as is from ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of PolicyIgmpProfileListResultJsonWrapper class
        /// </summary>
        public PolicyIgmpProfileListResultJsonWrapper(string jsonString) 
            : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<PolicyIgmpProfile> Results {
            // This hides Results with "new" rather than overriding it. Code that holds the object
            // as PolicyIgmpProfileListResult reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns JSON representation of this PolicyIgmpProfileListResult instance.
        /// </summary>
        /// <returns>JSON content as string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <returns>Underlying Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIgmpProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfileListResult input) {
            if (input == null) {
                return false;
            }

            // The same data with different formatting or property order is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is done because the wrapped string is never parsed.
            yield break;
        }
    }
}
