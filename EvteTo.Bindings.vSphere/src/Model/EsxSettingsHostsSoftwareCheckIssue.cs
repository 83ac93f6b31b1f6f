/*
 * Holds a software check issue as two localizable messages, a required description and an optional
 * resolution, in a data contract that Newtonsoft.Json reads and writes. Unmatched JSON properties
 * are kept in an extension object that also counts toward equality and hashing. Equality, hashing
 * and text output are built from the two messages plus those extras, and a separate one-shot slot
 * holds whatever SetExtensionData is given.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;
    /// <summary>
    /// Esx.Settings.Hosts.Software.CheckIssue
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.CheckIssue")]
    public class EsxSettingsHostsSoftwareCheckIssue : IExtensionData, IEquatable<EsxSettingsHostsSoftwareCheckIssue>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no data member and writes
        /// them back on serialization; it is null when none were present.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set once through SetExtensionData and read back by GetExtensionData; it plays no part in
        /// equality or hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareCheckIssue" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareCheckIssue() { }

        /// <summary>
        /// Gets or Sets Resolution
        /// </summary>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description {
            set;
            get;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the extras to a dynamic object on first use and keeps it; with no
                    // extras the result is null, so the property keeps returning null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of any other type turn into null here and compare unequal.
            return this.Equals(input as EsxSettingsHostsSoftwareCheckIssue);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareCheckIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareCheckIssue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareCheckIssue input) {
            if (input == null) {
                return false;
            }
            // When the argument is the JsonWrapper type, the comparison is handed to that object's
            // Equals(object) rather than reading its fields here.
            if (input is EsxSettingsHostsSoftwareCheckIssueJsonWrapper) {
                return input.Equals((object)this);
            }
            // Resolution and Description each match when both sides are the same reference, both
            // are null, or they are equal by Equals; the extra JSON properties must be deep-equal,
            // with two absent sets counting as equal.
            return
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null &&
                    this.Resolution.Equals(input.Resolution))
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
                // With neither message set and no extras the result is 41; with only Description
                // set it is 41 * 59 + hash(Description) = 2419 + hash(Description).
                int hashCode = 41;
                if (this.Resolution != null) {
                    hashCode = (hashCode * 59) + this.Resolution.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // The null test goes through AdditionalProperties, which fills its cache, while
                // the structural hash is taken from the raw extension data so it matches the
                // DeepEquals test in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only the two messages are printed; the extra JSON properties are left out.
            var sb = new StringBuilder();
            sb.Append("Resolution: ").Append(Resolution).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, so a missing Description is not reported here.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one call is allowed: a second call throws NotSupportedException whatever the
            // argument.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
