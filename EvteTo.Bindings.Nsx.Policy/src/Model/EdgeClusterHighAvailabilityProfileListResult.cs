namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A paginated list of HighAvailabilityProfiles.
    /// </summary>
    [DataContract(Name = "EdgeClusterHighAvailabilityProfileListResult")]
    public class EdgeClusterHighAvailabilityProfileListResult : ListResult, IExtensionData, IEquatable<EdgeClusterHighAvailabilityProfileListResult>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here on deserialization, so fields the model doesn't declare
        /// are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties and never
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EdgeClusterHighAvailabilityProfileListResult() {
        }

        /// <summary>
        /// Gets Results.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeHighAvailabilityProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results comes from the server only; this hook keeps it out of the JSON that ToJson
            // sends back.
            return false;
        }

        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject is null) {
                    // Stays null when no unknown members were read, and a later change to the
                    // JObject does not reach an already built cache.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object.
        /// <returns>Json representation of the object.</returns>
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeClusterHighAvailabilityProfileListResult);
        }

        /// <summary>
        /// Returns true if EdgeClusterHighAvailabilityProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of EdgeClusterHighAvailabilityProfileListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterHighAvailabilityProfileListResult input) {
            if (input == null)
                return false;
            // Results are compared element by element, so two lists with equal items in the same
            // order match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Wraps on overflow instead of throwing; from a base hash h, each result r folds in
            // as h*59 + r, in order.
            unchecked
			{
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
                // List<T>.ToString prints the type name, not the items.
                sb.Append("Results: ").Append(this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the EdgeClusterHighAvailabilityProfileListResult.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules apply; this type adds no checks of its own.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Set-once guard: a second call throws, leaving the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries raw JSON text unchanged in place of a parsed model; no fields are filled.
    /// </summary>
    public class EdgeClusterHighAvailabilityProfileListResultJsonWrapper : EdgeClusterHighAvailabilityProfileListResult, IJsonWrapper, IEquatable<EdgeClusterHighAvailabilityProfileListResult> {
        private readonly string _jsonString;
        public EdgeClusterHighAvailabilityProfileListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when accessed through this type; through a base reference
        /// the inherited, unfilled property is read.
        /// </summary>
        public new List<PolicyEdgeHighAvailabilityProfile> Results
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EdgeClusterHighAvailabilityProfileListResult);
        }

        /// <summary>
        /// Returns true if EdgeClusterHighAvailabilityProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of EdgeClusterHighAvailabilityProfileListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterHighAvailabilityProfileListResult input) {
            if (input == null)
                return false;

            // if the other object is a parsed model its indented output must match the wrapped
            // text exactly, whitespace included.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the EdgeClusterHighAvailabilityProfileListResultJsonWrapper.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is parsed, so there is nothing to check.
            yield break;
        }
    }

}
