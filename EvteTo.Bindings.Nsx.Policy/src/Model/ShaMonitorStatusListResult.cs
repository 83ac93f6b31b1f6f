using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Paginated ShaMonitorStatus list result
    /// </summary>
    [DataContract(Name = "ShaMonitorStatusListResult")]
    public class ShaMonitorStatusListResult : ListResult, IExtensionData, IEquatable<ShaMonitorStatusListResult>, IValidatableObject {
        /// <summary>
        /// Results is written on every serialization once set, even when assigned null, because the
        /// flag rather than the value decides whether it is emitted.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ShaMonitorStatus> Results {
            get { return _Results; }
            // Assigning any value, including null, marks the field as set, and the flag is never
            // cleared afterwards.
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so a list that was never assigned is
        /// left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructor]
        public ShaMonitorStatusListResult() { }

        // Underlying backing variable for Results
        private List<ShaMonitorStatus> _Results;
        // Flag to indicate if the Results was set at least once.
        private bool _flagResults;

        /// <summary>
        /// Container for properties of the object which are not defined in the object schema. This is automatically
        /// filled in by the deserializer and can be accessed via AdditionalProperties property.
        /// Note: Just checking the presence of the item in this object will not tell if this object has the 
        /// additionalProperty or not. Please use the AdditionalProperties property to get the value or
        /// check for the item in the returned ExpandoObject.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // object to store JsonExtensionData deserialzied and converted to ExpandoObject.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties. This is automatically
        /// filled in by the deserializer and type converted to ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(this._jsonExtensionExpandoObject == null) {
                    // The conversion runs only once, on first read, so later changes to
                    // _jsonExtensionData are not reflected. When nothing extra was deserialized
                    // this stays null and the conversion is retried on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object converted to JSON
        /// </summary>
        /// <returns>A JSON string representing this object</returns>
        public override string ToJson() {
            // The output follows the ShouldSerialize flags, so two objects with equal values can
            // produce different JSON if one of them had fields assigned explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any other type, and null, becomes null here and so compares as not equal.
            return this.Equals(input as ShaMonitorStatusListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorStatusListResult input) {
            if(input == null) {
                return false;
            }
            // Two null lists compare equal through the reference check, while a null and an empty
            // list do not.
            return base.Equals(input) && 
                (
                this.Results == input.Results ||
                (this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if(this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if(this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // This prints the list's type name, not its elements.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // There are no checks of its own, so the results are exactly those of the base type.
            foreach(var baseValidate in base.Validate()) {
                yield return baseValidate;
            }
            yield break;
        }

        [JsonIgnore]
        private object __extensionData;

        /// <summary>
        /// Gets the extension data actaully set for this instance.
        /// </summary>
        /// <returns>The extension data instance.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        // Need to track if Set was called at leat once since __extensionData being null does not
        // mean that Set was not caslled. __extensionData null is a valid value.
        [JsonIgnore]
        private bool _extensionDataSet;

        /// <summary>
        /// Store the extension data instance deserialzied by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data instance.</param>
        public void SetExtensionData(object extensionData) {
            // The first call always succeeds, even with null, and any second call throws, so only
            // one caller may ever store this value.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Object to wrap a JSON string and offer equality and hashode methods
    /// </summary>
    public class ShaMonitorStatusListResultJsonWrapper : ShaMonitorStatusListResult, IJsonWrapper, IEquatable<ShaMonitorStatusListResult> {
        /// <summary>
        /// The JSON text is kept verbatim and is never parsed into the typed properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of ShaMonitorStatusListResultJsonWrapper
        /// </summary>
        /// <param name="jsonString">The JSON string that will be wrapped this object</param>
        public ShaMonitorStatusListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Code holding the base type still
        /// reaches the inherited, unused getter, and only access through this type throws.
        /// </summary>
        public new List<ShaMonitorStatus> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the object converted to JSON
        /// </summary>
        /// <returns>A JSON string representing this object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A plain ShaMonitorStatusListResult is accepted too, and it is compared through its
            // serialized JSON.
            return this.Equals(input as ShaMonitorStatusListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorStatusListResult input) {

            // The order of arguments matters: a typed object on the left compares fields instead,
            // so equality is not symmetric.
            if(input == null) {
                return false;
            }

            // Simple string comparison should be enough since the generator framework outputs
            // the same JSON string for same object.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of JSON string
        /// </summary>
        /// <returns>Hash code of JSON string</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated, and the base checks are skipped as well.
            yield break;
        }
    }
}
