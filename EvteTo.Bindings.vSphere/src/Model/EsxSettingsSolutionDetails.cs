using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes the solution.
    /// </summary>
    [DataContract(Name = "Esx.Settings.SolutionDetails")]
    public class EsxSettingsSolutionDetails : IExtensionData, IEquatable<EsxSettingsSolutionDetails>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This holds a cached copy of the extension data. It is built once on first read and is
        /// not refreshed if the extension data changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsSolutionDetails() {
        }
        /// <summary>
        /// Details of the software components.
        /// </summary>
        /// <value>Details of the software components.</value>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsSolutionComponentDetails> Components { get; set; }

        /// <summary>
        /// Display name for the solution. The name consists of the solution name and the version of the solution.
        /// </summary>
        /// <value>Display name for the solution. The name consists of the solution name and the version of the solution.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Display version for the solution..
        /// </summary>
        /// <value>Display version for the solution..</value>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// Gets optional properties for the header
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject  AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When there were no unknown fields, _jsonExtensionData is null, so this stays
                    // null and the cache is retried on each read.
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
            // The base ToJson serializes properties through Newtonsoft, so a wrapper that
            // overrides the properties to throw must also override this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsSolutionDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsSolutionDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsSolutionDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsSolutionDetails input) {
            if (input == null)
                return false;
            if (input is EsxSettingsSolutionDetailsJsonWrapper)
                return input.Equals((object)this);
            // Components are compared element by element in order, so the same items in a
            // different order are not equal. A null list equals only another null list.
            return 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && (
                    this.DisplayName == input.DisplayName ||
                    this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName)
                ) && (
                    this.DisplayVersion == input.DisplayVersion ||
                    this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Start at 41 and, for each non-null member, multiply by 59 and add its hash; for
            // example one member hashing to 7 gives 41 * 59 + 7 = 2426. A null member is skipped
            // and adds nothing.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // Appending the list prints its type name, not its items. AdditionalProperties is left
            // out of this text.
            sb.Append("Components: ").Append(this.Components).Append( ", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append( ", ");
            sb.Append("DisplayVersion: ").Append(this.DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        ///<inheritdoc/>
        object  _extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// This is separate from the JSON extension data above. It returns only what
        /// SetExtensionData stored, or null.
        /// </summary>
        public object GetExtensionData() {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. A second call throws, even if the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this._extensionData =  extensionData;
        }
    }
}
