using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Repo version summary
    /// </summary>
    [DataContract(Name = "Esx.Settings.DepotContent.Components.ComponentVersionSummary")]
    public class EsxSettingsDepotContentComponentsComponentVersionSummary : IExtensionData, IEquatable<EsxSettingsDepotContentComponentsComponentVersionSummary>, IValidatableObject {

        /// <summary>
        /// Holds JSON members that match no DataMember. Newtonsoft fills it on read and writes it
        /// back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call. After that, further calls throw.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsComponentVersionSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotContentComponentsComponentVersionSummary() { }
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Urgency
        /// </summary>
        [DataMember(Name = "urgency", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Urgency {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Summary {
            get; set;
        }

        /// <summary>
        /// Gets or Sets Kb
        /// </summary>
        [DataMember(Name = "kb", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Kb {
            get; set;
        }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate {
            get; set;
        }

        /// <summary>
        /// Gets or Sets DisplayVersion
        /// </summary>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion {
            get; set;
        }


        /// <summary>
        /// Gets the additional JSON properties that do not map to any of the defined properties of this class. Normally, this property is set automatically via JSON deserialization. When explicitly defined, these values will automatically be serialized into JSON as well.
        /// </summary>
        /// <value>The additional JSON properties that do not map to any of the defined properties of this class.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once. Changes to the JObject after the first read are not seen, and
                // the result is null when no unmatched members were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output, which JSON wrapper comparisons match against textually.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Returns false for null and for other types.
            return this.Equals(input as EsxSettingsDepotContentComponentsComponentVersionSummary);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentComponentsComponentVersionSummary to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotContentComponentsComponentVersionSummary input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotContentComponentsComponentVersionSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare ordinally, and two nulls count as equal. ReleaseDate is compared by
            // value.
            return
                (
                   this.Version == input.Version ||
                   (this.Version != null &&
                   this.Version.Equals(input.Version))
                ) &&
                (
                   this.Urgency == input.Urgency ||
                   (this.Urgency != null &&
                   this.Urgency.Equals(input.Urgency))
                ) &&
                (
                   this.Category == input.Category ||
                   (this.Category != null &&
                   this.Category.Equals(input.Category))
                ) &&
                (
                   this.Summary == input.Summary ||
                   (this.Summary != null &&
                   this.Summary.Equals(input.Summary))
                ) &&
                (
                   this.Kb == input.Kb ||
                   (this.Kb != null &&
                   this.Kb.Equals(input.Kb))
                ) &&
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    this.ReleaseDate.Equals(input.ReleaseDate)
                ) &&
                (
                   this.DisplayVersion == input.DisplayVersion ||
                   (this.DisplayVersion != null &&
                   this.DisplayVersion.Equals(input.DisplayVersion))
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
            unchecked
            {
                // Seed 41 and multiplier 59, with wraparound. A null field is skipped rather than
                // adding zero, so null and an empty string hash differently.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.Urgency != null)
                    hashCode = (hashCode * 59) + this.Urgency.GetHashCode();
                if (this.Category != null)
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                if (this.Summary != null)
                    hashCode = (hashCode * 59) + this.Summary.GetHashCode();
                if (this.Kb != null)
                    hashCode = (hashCode * 59) + this.Kb.GetHashCode();
                // Always mixed in, because DateTime cannot be null.
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                // Reading AdditionalProperties may build its cached view here.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists the typed fields in declaration order. Extension data is not printed.
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Urgency: ").Append(Urgency).Append(", ");
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Summary: ").Append(Summary).Append(", ");
            sb.Append("Kb: ").Append(Kb).Append(", ");
            sb.Append("ReleaseDate: ").Append(ReleaseDate).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // Returns no validation results. Required members are not checked here.
            yield break;

        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            // Null until the deserializer calls SetExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. May be called only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // Allowed only once. Even a repeat call with the same value throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
