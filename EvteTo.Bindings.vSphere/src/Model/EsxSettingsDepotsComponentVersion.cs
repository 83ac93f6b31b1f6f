/*
 * Typed model for one component version: a display version string and a version string, exchanged
 * as JSON through Newtonsoft under the names display_version and version. JSON properties that
 * match neither name are kept in an extension object, so ToJson writes them back. Equality covers
 * both strings and that extension object, and defers to the JSON-wrapper subclass when the other
 * side is one. The hash is built from the same three parts, so equal typed instances hash alike.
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
    /// Component version details
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.ComponentVersion")]
    public class EsxSettingsDepotsComponentVersion : IExtensionData, IEquatable<EsxSettingsDepotsComponentVersion>, IValidatableObject {

        /// <summary>
        /// Catch-all for unmatched incoming JSON properties; it is null when the input had none.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built ExpandoObject copy of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsComponentVersion" /> class. 
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsComponentVersion() {
        }

        /// <summary>
        /// Localizable version that is suitable for display. 
        /// </summary>
        [DataMember(Name="display_version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayVersion { get; set; }

        /// <summary>
        /// Version of the component. 
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Excluded from serialization, because the extension field already carries the same
        /// values.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once on first read and then reused; it stays null while there is no
                    // extension data.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Indented JSON of the DataMember properties plus any extension data. A wrapper
            // compares its text against exactly this string, so any change in formatting here
            // changes whether a wrapper and a typed instance compare equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this,
                        global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Null, or anything that is not a component version, ends up as false.
            return Equals(input as EsxSettingsDepotsComponentVersion);
        }

        public virtual bool Equals(EsxSettingsDepotsComponentVersion input) {
            if (input == null) {
                return false;
            }
            // A wrapper throws on property reads, so the wrapper itself compares against this
            // object's ToJson text.
            if (input is EsxSettingsDepotsComponentVersionJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings compare ordinally. A part matches when both sides are null or the values are
            // equal, and fails when only one side is null. Example: DisplayVersion null on both
            // sides, Version equal, and no extension data on either side, so all three parts pass.
            return 
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null &&
                    DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59, overflow ignored.
                int hashCode = 41;
                // DisplayVersion
                if (DisplayVersion != null) {
                    // Example: with no extension data, DisplayVersion hashing to a and Version
                    // hashing to b, the result is ((41 * 59) + a) * 59 + b = 142721 + 59a + b.
                    hashCode = (hashCode * 59) + DisplayVersion.GetHashCode();
                }
                // Version
                if (Version != null) {
                    // A null field is skipped outright, so it neither adds nor multiplies.
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                // The getter forces the lazy conversion. The hash is taken from the raw token so
                // that it agrees with DeepEquals in Equals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            // Extension data is not shown, and null strings print as empty.
            builder.Append("DisplayVersion: " + DisplayVersion + ", ");
            builder.Append("Version: " + Version);
            return builder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no validation results.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// Set on the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Held only for the IExtensionData contract; it is separate from _jsonExtensionData and is
        /// not serialized.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        /// <exception cref="System.NotSupportedException">Throws when trying to set
        /// Extension Data on object which is not deserialized</exception>
        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; every later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
