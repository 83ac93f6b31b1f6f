using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "FederationUpgradeSummaryListResult")]
    public class FederationUpgradeSummaryListResult : ListResult, IExtensionData, IEquatable<FederationUpgradeSummaryListResult>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily on first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet = false;

        // Using default serialization.

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationUpgradeSummaryListResult" /> class.
        /// </summary>
        /// <remarks>
        /// Json deserializer by default calls parameterless contructor when creating objects.
        /// For classes that are abstract and child classes are implemented this class
        /// will be used by default. For example for HostSwitch this class could be
        /// StandardHostSwitch so make sure that not required params are initialized.
        /// </remarks>
        [JsonConstructor]
        public FederationUpgradeSummaryListResult() {
        }
        
        /// <summary>
        /// List of results.
        /// </summary>
        /// <value>List of results.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<FederationUpgradeSummary> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown properties, so AdditionalProperties
                    // can return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
             }
         }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationUpgradeSummaryListResult);
        }

        /// <summary>
        /// Returns true if FederationUpgradeSummaryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationUpgradeSummaryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationUpgradeSummaryListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal, but a null list against an empty one does not; lists
            // must match in the same order.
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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // 59 is the mixing multiplier used for each field.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base class rules are checked; no rule is added for Results.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

    /// <summary>
    /// To string (pretty printed)
    /// </summary>
    /// <returns>String (pretty printed)</returns>
    public override string ToString() {
        StringBuilder sb = new StringBuilder();
        // List<T>.ToString prints the type name, not the items.
        sb.Append("Results: " + Results?.ToString());
        return sb.ToString();
    }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // The first call wins; any later call throws, so only the deserializer is expected to
            // set this.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
