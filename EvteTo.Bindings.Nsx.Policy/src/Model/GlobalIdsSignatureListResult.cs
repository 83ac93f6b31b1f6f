using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// list of signatures 
    /// </summary>
    [DataContract(Name = "GlobalIdsSignatureListResult")]
    public class GlobalIdsSignatureListResult : ListResult, IExtensionData, IEquatable<GlobalIdsSignatureListResult>, IValidatableObject {
        /// <summary>
        /// List of signatures 
        /// </summary>

        /// <summary>
        /// List of signatures 
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GlobalIdsSignature> Results { get {return _Results;}
            // Assigning Results, even to null, marks it for output, so an explicit null list is
            // sent while a never-set list is left out.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Determines whether the property Results should be serialized or not.
        /// </summary>
        /// <returns>Whether the property should be serialized or not.</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json consults this by naming convention, so "results" is omitted until
            // the setter has run, despite being marked required.
            return _flagResults;
        }


        private List<GlobalIdsSignature> _Results;
        private bool _flagResults;

        /// <summary>
        /// Unknown JSON members of the list response are collected here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Container for any dynamic/additional properties present in the server response which are not defined in model.
        /// If any duplicate properties names are present in the response at runtime then server returned values for such properties are preferred
        /// over the values defined in the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached after the first read. A null result is recomputed
                // on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Constructor for GlobalIdsSignatureListResult
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSignatureListResult() {
        }
        /// <summary>
        /// Converts the object instance into a json string.
        /// </summary>
        /// <returns>Returns a json string of the object instance.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GlobalIdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignatureListResult to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(GlobalIdsSignatureListResult input) {
            if (input == null) {
                return false;
            }
            // Lists are equal when they are the same reference or when both are non-null and match
            // element by element, in order. That order-sensitive match uses
            // GlobalIdsSignature.Equals, so a null list never equals an empty one.
            return 
                base.Equals(input) && 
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
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Results != null) {
                    // Each element's hash is folded in, in order.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Concatenating the list prints its type name, not its elements, and a null list
            // prints nothing.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules specific to the list are added. Only the base class results are returned.
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even when the first call passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special version of the model object representing the object in json string format instead
    /// of json object for the given properties.
    /// </summary>
    public class GlobalIdsSignatureListResultJsonWrapper : GlobalIdsSignatureListResult, IJsonWrapper, IEquatable<GlobalIdsSignatureListResult> {
        private readonly string _jsonString;

        /// <summary>
        /// The Results accessors throw, so the wrapper is usable only through its JSON-based
        /// members.
        /// </summary>
        public List<GlobalIdsSignature> Results {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public GlobalIdsSignatureListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>JSON String.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GlobalIdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignatureListResult to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(GlobalIdsSignatureListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not inspected, so validation yields nothing.
            yield break;
        }
    }

}
