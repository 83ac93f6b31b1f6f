/*
 * Specifies a cluster check through a list of check identifiers to skip, serialized by
 * Newtonsoft.Json as "checks_to_skip". Unmatched JSON properties are kept in an extension JObject
 * that takes part in equality and hashing and can be read as a cached ExpandoObject. Comparing
 * against the JSON-wrapper subtype turns equality into an ordinal match of the wrapper's text with
 * this object's indented JSON.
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
    /// Structure containing the specification for performing a check on a cluster
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Enablement.Software.CheckSpec")]
    public class EsxSettingsHostsEnablementSoftwareCheckSpec : IExtensionData, IEquatable<EsxSettingsHostsEnablementSoftwareCheckSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so its field is assigned once; a second call throws
        /// NotSupportedException.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsHostsEnablementSoftwareCheckSpec() {}
        /// <summary>
        /// List of checks identifiers that should be skipped.
        /// </summary>
        [DataMember(Name="checks_to_skip", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ChecksToSkip { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting matters: a wrapper compares its stored text against this exact
            // string, so compact JSON holding the same data would not match.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <returns>true if objects appear to be equal, false otherwise</returns>
        public override bool Equals(object input) {
        return this.Equals(input as EsxSettingsHostsEnablementSoftwareCheckSpec);
        }

        /// <returns>true if models appear to be equal, false otherwise</returns>
        public virtual bool Equals(EsxSettingsHostsEnablementSoftwareCheckSpec input) {
            if (input == null) {
                return false;
            }
            // Handing off avoids reading the wrapper's ChecksToSkip getter, which throws
            // NotSupportedException.
            if (input is EsxSettingsHostsEnablementSoftwareCheckSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // SequenceEqual is order-sensitive: ["a","b"] and ["b","a"] are unequal; two null
            // lists are equal, but a null list and an empty one are not.
            return 
                (
                    this.ChecksToSkip == input.ChecksToSkip ||
                    this.ChecksToSkip != null &&
                    input.ChecksToSkip != null &&
                    this.ChecksToSkip.SequenceEqual(input.ChecksToSkip)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>the hashcode of the model</returns>
        public override int GetHashCode() {
            unchecked {
                var result = 41;
                    // Null items add 0, so ["a", null] hashes as (41 * 59 + hash("a")) * 59 + 0;
                    // reordering changes the result, in step with Equals.
                    if (this.ChecksToSkip != null) {
                    foreach (var item in this.ChecksToSkip)
                        result = result * 59 + (item == null ? 0 : item.GetHashCode());
                }
                    // Reading AdditionalProperties fills its cache as a side effect; the raw
                    // JObject is hashed with JToken's comparer so the hash agrees with DeepEquals.
                    if (this.AdditionalProperties != null) {
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return result;
            }
        }

        /// <returns>the string presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            output.Append("ChecksToSkip: " + ChecksToSkip?.ToString());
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
        /// The stored object is separate from the JSON extension data and is never compared or
        /// hashed.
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
