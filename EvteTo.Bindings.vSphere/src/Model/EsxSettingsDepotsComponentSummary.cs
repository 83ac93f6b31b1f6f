/*
 * Typed model for a depot component summary: a list of component versions plus a display name,
 * read and written as JSON through Newtonsoft. Because the class is a data contract, only the
 * DataMember properties are serialized, under the names in their attributes. Any incoming JSON
 * property without a matching member lands in the extension object and is written back by ToJson.
 * Equality and hashing cover both properties and that extension object. When the other side is the
 * JSON-wrapper subclass, comparison is handed to it, so typed and raw-text instances can be
 * compared.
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
    /// Component summary
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.ComponentSummary")]
    public class EsxSettingsDepotsComponentSummary : IExtensionData, IEquatable<EsxSettingsDepotsComponentSummary>, IValidatableObject {

        /// <summary>
        /// Newtonsoft fills this with every incoming JSON property that no member claims; it stays
        /// null when there were none. On serialization its entries are emitted again beside the
        /// declared properties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsComponentSummary" /> class. 
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsComponentSummary() {
        }

        /// <summary>
        /// Version range for the component. 
        /// </summary>
        [DataMember(Name="versions", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<EsxSettingsDepotsComponentVersion> Versions { get; set; }

        /// <summary>
        /// Localizable display name. 
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view out of the output, since the same values are already written
        /// from the extension field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion happens once and the result is reused on later reads; with no
                    // extension data the cache stays null and is rechecked on each read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Indented output using the DataMember names; the wrapper subclass compares its stored
            // text against exactly this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this,
                        global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            // A null argument, or an object of another type, fails the 'as' cast, becomes null and
            // yields false.
            return Equals(input as EsxSettingsDepotsComponentSummary);
        }

        public virtual bool Equals(EsxSettingsDepotsComponentSummary input) {
            if (input == null) {
                return false;
            }
            // A wrapper's properties throw, so the wrapper does the comparison, matching its
            // stored JSON text against this object's ToJson output.
            if (input is EsxSettingsDepotsComponentSummaryJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each part passes on reference equality, which also covers both sides being null; a
            // null on one side only fails. Versions must hold equal items in the same order,
            // DisplayName is compared ordinally, and extension data is compared structurally as
            // JSON tokens.
            return 
                (
                    Versions == input.Versions ||
                    (Versions != null && input.Versions != null &&
                    Versions.SequenceEqual(input.Versions))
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
                // Seed 41, multiplied by 59 before each addition, wrapping on overflow. Example:
                // Versions null, DisplayName hashing to h and no extension data gives 41 * 59 + h
                // = 2419 + h.
                int hashCode = 41;
                // Versions
                if (Versions != null) {
                    // Order matters, matching the order-sensitive SequenceEqual in Equals; a null
                    // item adds 0 but still multiplies.
                    foreach (var item in Versions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // DisplayName
                if (DisplayName != null) {
                    hashCode = (hashCode * 59) + DisplayName.GetHashCode();
                }
                // Reading AdditionalProperties forces its lazy conversion. The hash is taken from
                // the raw token so that it agrees with DeepEquals in Equals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            // A null Versions leaves nothing after its label.
            builder.Append("Versions: " + Versions?.ToString() + ", ");
            builder.Append("DisplayName: " + DisplayName);
            return builder.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, so validation always reports zero results.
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
        /// Records that SetExtensionData has already run once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Opaque data held for the IExtensionData contract; it is separate from _jsonExtensionData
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
            // Write-once: the first call stores the value, and any later call throws, even with
            // the same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
