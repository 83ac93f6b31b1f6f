/*
 * Typed model for a hardware support manager in a depot: a dictionary of package summaries keyed
 * by string, plus a display name. Both are read and written as JSON through Newtonsoft under the
 * names packages and display_name. Incoming JSON properties that match neither name are kept in an
 * extension object and written back by ToJson. Equality and hashing cover the dictionary, the name
 * and that extension object. When the other side is an
 * EsxSettingsDepotsHardwareSupportManagerSummaryJsonWrapper, that object's own Equals decides.
 */
namespace EvteTo.Bindings.vSphere.Model {

    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Text.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Hardware support packages in the depot grouped by manager
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.HardwareSupportManagerSummary")]
    public class EsxSettingsDepotsHardwareSupportManagerSummary : IExtensionData, IEquatable<EsxSettingsDepotsHardwareSupportManagerSummary>, IValidatableObject {

        /// <summary>
        /// Receives every incoming JSON property that has no matching member; null if there are
        /// none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsHardwareSupportManagerSummary" /> class. 
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsHardwareSupportManagerSummary() {
        }

        /// <summary>
        /// Hardware support packages provided by the manager. 
        /// </summary>
        [DataMember(Name="packages", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsDepotsHardwareSupportPackageSummary> Packages { get; set; }

        /// <summary>
        /// Localizable display name. 
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Kept out of the JSON, since the extension field already writes these values.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and reused; it stays null while there is no extension data.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Indented JSON of the packages, the display name and any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this,
                        global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Null, or an object of another type, casts to null and returns false.
            return Equals(input as EsxSettingsDepotsHardwareSupportManagerSummary);
        }

        public virtual bool Equals(EsxSettingsDepotsHardwareSupportManagerSummary input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsDepotsHardwareSupportManagerSummaryJsonWrapper) {
                // Comparison is handed to that type, passing this object as the other side.
                return input.Equals((object)this);
            }
            // Packages are compared entry by entry in enumeration order, with each key/value pair
            // compared by key and value. Dictionaries holding the same entries but enumerating
            // them in a different order therefore do not match. DisplayName is compared ordinally,
            // and a null on one side only fails that part.
            return 
                (
                    Packages == input.Packages ||
                    (Packages != null && input.Packages != null &&
                    Packages.SequenceEqual(input.Packages))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seed 41, multiplied by 59 for each added part, with overflow wrapping. Example:
                // Packages null, no extension data and DisplayName hashing to h gives 2419 + h.
                int hashCode = 41;
                // Packages
                if (Packages != null) {
                    // Each key/value pair adds its default struct hash in enumeration order,
                    // matching the order-sensitive comparison in Equals.
                    foreach (var item in Packages)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // DisplayName
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                // The getter triggers the lazy conversion. The hash comes from the raw token so
                // that it agrees with DeepEquals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            // A null Packages leaves nothing after its label.
            builder.Append("Packages: " + Packages?.ToString() + ", ");
            builder.Append("DisplayName: " + DisplayName);
            return builder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // Reports no validation results.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Marks that the single allowed SetExtensionData call has happened.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Opaque data for the IExtensionData contract; it is not the same as _jsonExtensionData
        /// and is not serialized.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        /// <exception cref="System.NotSupportedException">Throws when trying to set
        /// Extension Data on object which is not deserialized</exception>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, whatever the argument.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
