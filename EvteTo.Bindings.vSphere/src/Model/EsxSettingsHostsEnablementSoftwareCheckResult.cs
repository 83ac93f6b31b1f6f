/*
 * Holds the result of a cluster check as a map of notifications keyed by string, read and written
 * by Newtonsoft.Json under the DataMember names. JSON properties with no matching member are kept
 * in an extension JObject, which can be read as a cached ExpandoObject and counts in equality and
 * hashing. When the other side is the JSON-wrapper subtype, equality becomes a text match against
 * this object's indented JSON. A separate extension-data slot accepts one assignment only.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Structure that represents the result of a check on a cluster
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Enablement.Software.CheckResult")]
    public class EsxSettingsHostsEnablementSoftwareCheckResult : IExtensionData, IEquatable<EsxSettingsHostsEnablementSoftwareCheckResult>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json fills this with unmatched JSON properties on read and writes them back
        /// as top-level properties on serialization; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsHostsEnablementSoftwareCheckResult() {}
        /// <summary>
        /// All check notifications are expressed as notifications.
        /// </summary>
        [DataMember(Name="notifications", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsNotifications> Notifications { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // With no extension data the cache stays null and conversion is retried on each read;
            // once built, the same ExpandoObject is returned, and edits to it do not reach the
            // JObject.
            get {
                if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <returns>true if objects appear to be equal, false otherwise</returns>
        public override bool Equals(object input) {
        return this.Equals(input as EsxSettingsHostsEnablementSoftwareCheckResult);
        }

        /// <returns>true if models appear to be equal, false otherwise</returns>
        public virtual bool Equals(EsxSettingsHostsEnablementSoftwareCheckResult input) {
            if (input == null) {
                return false;
            }
            // The wrapper's Notifications getter throws, so the wrapper does the comparison
            // instead, matching its stored text ordinally against this.ToJson().
            if (input is EsxSettingsHostsEnablementSoftwareCheckResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Entries compare as key/value pairs in enumeration order, so the same pairs
            // enumerated in a different order are unequal; two null maps are equal, and two null
            // extension objects pass DeepEquals.
            return 
                (
                    this.Notifications == input.Notifications ||
                    this.Notifications != null &&
                    input.Notifications != null &&
                    this.Notifications.SequenceEqual(input.Notifications)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>the hashcode of the model</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow; with null Notifications and no
            // extension data the result stays 41, and each entry folds in as result * 59 + its
            // hash.
            unchecked {
                var result = 41;
                    if (this.Notifications != null) {
                    foreach (var item in this.Notifications)
                        result = result * 59 + item.GetHashCode();
                }
                    if (this.AdditionalProperties != null) {
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return result;
            }
        }

        /// <returns>the string presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            output.Append("Notifications: " + Notifications?.ToString());
        return output.ToString();
        }

        /// <returns>true if model appears to be valid, false otherwise</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value, even null; every later call throws
        /// NotSupportedException and leaves the stored value as it was.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
