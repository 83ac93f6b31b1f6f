namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The data object type to represent the clusters to query transition summary for.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.TransitionSummary.Clusters.GetParams")]
    public class EsxSettingsInventoryReportsTransitionSummaryClustersGetParams : IExtensionData, IEquatable<EsxSettingsInventoryReportsTransitionSummaryClustersGetParams>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members are collected here during deserialization, so ToJson writes them
        /// back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached view of _jsonExtensionData. It stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The serializer uses this parameterless constructor. Type starts as null.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsTransitionSummaryClustersGetParams() {
        }

        /// <summary>
        /// Required in the data contract. EmitDefaultValue keeps a null Type in the output as an
        /// explicit null.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Excluded from serialization so the extension members are written only through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once per instance, and later reads return the same object.
                if (null == _jsonExtensionExpandoObject) {
                    // With no extension data the result is null, and the check repeats on every
                    // read.
                    _jsonExtensionExpandoObject = (null == _jsonExtensionData) ? null
                        : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented, so it differs in whitespace from compact JSON of the same
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast yields null for a different type or a null argument, and the typed
            // overload returns false for that.
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryClustersGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryClustersGetParams instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryClustersGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams input) {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsTransitionSummaryClustersGetParamsJsonWrapper)
                return input.Equals((object)this);
            // Type matches when both are null or the strings are equal, using ordinal,
            // case-sensitive string equality.
            return 
                (  
                    this.Type == input.Type ||
                    (this.Type != null && 
                    this.Type.Equals(input.Type))
                ) && 
                (  
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. With only Type set, the hash is 41 * 59 +
            // Type.GetHashCode().
            unchecked {
                int hashCode = 41;
                // A null member is skipped, so it changes nothing in the hash.
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Type appends as empty text.
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        private object __extensionData;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        /// <remarks>Method is used only by Deserializer</remarks>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can be set only once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Client wrapper class to encapsulate json string.
    /// </summary>
    public class EsxSettingsInventoryReportsTransitionSummaryClustersGetParamsJsonWrapper : EsxSettingsInventoryReportsTransitionSummaryClustersGetParams, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsTransitionSummaryClustersGetParams> {
        /// <summary>
        /// Holds the raw JSON as given. It is never parsed into Type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper object for object of type EsxSettingsInventoryReportsTransitionSummaryClustersGetParams.
        /// The underlying object MUST be serialized to the provided json string.
        /// </summary>
        public EsxSettingsInventoryReportsTransitionSummaryClustersGetParamsJsonWrapper(string jsonString) {
            // The string is stored unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Type on a wrapper always throws.
        /// </summary>
        public override string Type {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the text exactly as passed in.
            return _jsonString;
        }

        /// <summary>
        /// Return the encapsulated JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal to the underlying JSON string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryClustersGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryClustersGetParams instances are equal to the underlying JSON string
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryClustersGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams input) {
            if (input == null)
                return false;
            // Compares with the other object's ToJson text. Whitespace and member order must
            // match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        /// <remarks>
        /// NOTE: JSON don't have validation.
        /// </remarks>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
