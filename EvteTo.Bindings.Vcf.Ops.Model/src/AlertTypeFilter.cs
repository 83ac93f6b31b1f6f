using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Represents a filter for alert types
    /// </summary>
    [DataContract(Name = "AlertTypeFilter")]
    public class AlertTypeFilter : IEquatable<AlertTypeFilter>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Gets or sets AlertSubTypes Field which holds flag that used to set if the value has been set.
        /// </summary>
        private System.Collections.Generic.List<int> _AlertSubTypes;
        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicit null is written out
        /// while a never-set list is left out of the JSON.
        /// </summary>
        private bool _flagAlertSubTypes;

        /// <summary>
        /// Gets or sets AlertType Field which holds flag that used to set if the value has been set.
        /// </summary>
        private int? _AlertType;
        /// <summary>
        /// Same rule as the list flag: assigning null to AlertType still marks it for serialization
        /// as an explicit null.
        /// </summary>
        private bool _flagAlertType;

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here, so unknown fields
        /// survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

    /// <summary>
    /// Initializes a new instance of the <see cref="AlertTypeFilter" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public  AlertTypeFilter() {
    }

        /// <summary>
        /// Gets or sets AlertSubTypes
        /// </summary>
        [DataMember(Name="alertSubTypes", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<int> AlertSubTypes    { get {  return  this._AlertSubTypes;} set { this._AlertSubTypes = value; _flagAlertSubTypes = true; } }

        /// <summary>
        /// Returns true if AlertSubTypes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlertSubTypes() { return _flagAlertSubTypes; }

        /// <summary>
        /// Gets or sets AlertType
        /// </summary>
        [DataMember(Name="alertType", EmitDefaultValue=true)]
        public virtual int? AlertType    { get {  return  this._AlertType;} set { this._AlertType = value; _flagAlertType = true; } }

        /// <summary>
        /// Returns true if AlertType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlertType() { return _flagAlertType; }

        /// <summary>
        /// This cache is built once on first read of AdditionalProperties and is not rebuilt if the
        /// extension data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The ignore attribute keeps this copy out of the output, so the extension data is written
        /// once and not twice.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields, and stays null on every
                    // later read too.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output; wrapper Equals compares against this exact text, so a formatting
            // change alters wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as AlertTypeFilter);
        }

        /// <summary>
        /// Returns true if AlertTypeFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertTypeFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertTypeFilter input) {
            if (input == null)
                return false;
            // The lists are compared element by element in order, so the same ids in another order
            // are not equal. A null list equals only a null list.
            return 
                (
                    this.AlertSubTypes == input.AlertSubTypes ||
                    (this.AlertSubTypes != null &&
                    input.AlertSubTypes != null &&
                    this.AlertSubTypes.SequenceEqual(input.AlertSubTypes))
                ) && 
                (
                    this.AlertType == input.AlertType ||
                    (this.AlertType != null &&
                    this.AlertType.Equals(input.AlertType))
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
            unchecked {
                int hashCode = 41;
                // That breaks the hash rule that Equals-equal objects share a hash.
                if (this.AlertSubTypes != null)
                    foreach (var item in this.AlertSubTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    // A null int? hashes to 0, so an unset AlertType still feeds the hash.
                    hashCode = hashCode * 59 + this.AlertType.GetHashCode();
                    if (this.AdditionalProperties != null) 
                       hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A List appends its type name, not its items, so this line does not show the subtype
            // ids.
            sb.Append("AlertSubTypes: ").Append(AlertSubTypes).Append(", ");
            sb.Append("AlertType: ").Append(AlertType);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for AlertTypeFilter</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the extension Data
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This slot is separate from the Newtonsoft extension data above; ToJson and
        /// AdditionalProperties never read it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension Data
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Set-once rule: a second call throws, even when the first call passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
