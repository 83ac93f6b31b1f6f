/*
 * Carries an originator string, a check string and two localizable messages as a
 * Json.NET-serializable model with snake_case JSON names. JSON properties that match no member are
 * kept aside in a JObject so they survive a round trip. Equality and hashing cover the four
 * members and the extra JSON. When the JSON-wrapper subclass is involved, they defer to its text
 * comparison. An opaque extension object may be attached exactly once.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Only Originator is optional here. The other three carry IsRequired, so Json.NET rejects JSON
    /// that omits any of them, while an explicit null is accepted.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.CheckInfo")]
    public class EsxSettingsClustersSoftwareCheckInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareCheckInfo>, IValidatableObject {
        /// <summary>
        /// Receives unmatched JSON properties during deserialization and writes them back during
        /// serialization; null when the JSON had none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsClustersSoftwareCheckInfo() {
        }

        /// <summary>
        /// Gets or Sets Originator
        /// </summary>
        [DataMember(Name = "originator", EmitDefaultValue = true)]
        public virtual String Originator { get; set; }

        /// <summary>
        /// Gets or Sets Check
        /// </summary>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Check { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built from the JObject on first read and then reused, so it does not track later
                // edits. It returns null while no extension data exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson() {
            // Produces indented output; a JSON wrapper must reproduce this exact text to be equal
            // to this object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as EsxSettingsClustersSoftwareCheckInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareCheckInfo input) {
            if (input == null) {
                return false;
            }
            // Wrapper properties throw, so equality is delegated to the wrapper, which compares
            // its stored text with this object's ToJson.
            if (input is EsxSettingsClustersSoftwareCheckInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member matches when both sides are null or Equals agrees; Name and Description
            // rely on the message type's Equals. Example: Originator null on both sides passes,
            // but null against an empty string fails. Extension data goes through
            // JToken.DeepEquals, which treats two nulls as equal.
            return 
                (
                    this.Originator == input.Originator ||
                    (this.Originator != null &&
                    this.Originator.Equals(input.Originator))
                ) && 
                (
                    this.Check == input.Check ||
                    (this.Check != null &&
                    this.Check.Equals(input.Check))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            unchecked // Overflow is fine, just wrap
            {
                // Folds each non-null member in as hash*59 + value, starting from 41. Example:
                // with only Check set and no extra JSON, the result is 41*59 + Check hash = 2419 +
                // Check hash.
                int hashCode = 41;
                // Originator (String) maybe null
                if (this.Originator != null) {
                    hashCode = (hashCode * 59) + this.Originator.GetHashCode();
                }
                // Check (String) maybe null
                if (this.Check != null) {
                    hashCode = (hashCode * 59) + this.Check.GetHashCode();
                }
                // Name (EvteTo.Binding.OpenApi.Model.VapiStdLocalizableMessage) maybe null
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // Description (EvteTo.Binding.OpenApi.Model.VapiStdLocalizableMessage) maybe null
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // Touching AdditionalProperties here creates and caches the ExpandoObject. The
                // hash comes from the JObject through JToken's equality comparer, so deep-equal
                // extension data hashes alike.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override String ToString() {
            // Produces plain label-value text, not JSON. A null member leaves its label with
            // nothing after it, and extension data is not printed.
            StringBuilder sb = new StringBuilder();
            sb.Append("Originator: ").Append(Originator).Append(", ");
            sb.Append("Check: ").Append(Check).Append(", ");
            sb.Append("Name: ").Append(Name?.ToString()).Append(", ");
            sb.Append("Description: ").Append(Description?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, even when a required member is null.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Opaque value outside the JSON contract; Equals, GetHashCode and ToJson ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException whatever its argument, so the first value
            // is final. GetExtensionData returns null until the first call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
