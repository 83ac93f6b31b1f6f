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
    /// Contains list of alert-type
    /// </summary>
    [DataContract(Name = "alert-types")]
    public class AlertTypes : IEquatable<AlertTypes>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Gets or sets _AlertTypes Field which holds flag that used to set if the value has been set.
        /// </summary>
        private System.Collections.Generic.List<AlertType> __AlertTypes;
        /// <summary>
        /// Set by any assignment, null included, so an explicit null list is serialized and an
        /// untouched one is skipped.
        /// </summary>
        private bool _flag_AlertTypes;

        /// <summary>
        /// Unknown members of the incoming JSON are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

    /// <summary>
    /// Initializes a new instance of the <see cref="AlertTypes" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public  AlertTypes() {
    }

        /// <summary>
        /// Gets or sets _AlertTypes
        /// </summary>
        [DataMember(Name="alertTypes", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<AlertType> _AlertTypes    { get {  return  this.__AlertTypes;} set { this.__AlertTypes = value; _flag_AlertTypes = true; } }

        /// <summary>
        /// Returns true if _AlertTypes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_AlertTypes() { return _flag_AlertTypes; }

        /// <summary>
        /// Built once on first access and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON had no extra members.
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
            // Items that are AlertTypeJsonWrapper instances go through normal serialization, not
            // through their ToJson, so the raw text is not inlined.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as AlertTypes);
        }

        /// <summary>
        /// Returns true if AlertTypes instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertTypes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertTypes input) {
            if (input == null)
                return false;
            // Items are compared in order with their own Equals, so wrapper items compare by JSON
            // text.
            return 
                (
                    this._AlertTypes == input._AlertTypes ||
                    (this._AlertTypes != null &&
                    input._AlertTypes != null &&
                    this._AlertTypes.SequenceEqual(input._AlertTypes))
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
                if (this._AlertTypes != null)
                    foreach (var item in this._AlertTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Appends the list type name, not the alert types it holds.
            sb.Append("_AlertTypes: ").Append(_AlertTypes);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for AlertTypes</returns>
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

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension Data
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // The second call throws; the deserializer is expected to make the only call.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
