/*
 * Carries one flag, skip_software_check, saying whether in-place upgrade pre-checks are skipped
 * when enabling hosts; Newtonsoft.Json reads and writes it, and since default values are emitted,
 * false is still written. Unmatched JSON properties are kept as extension data. Equality and
 * hashing cover the flag and the extension JSON, except against the JSON-wrapper subtype, where
 * the wrapper's text is matched against this object's indented JSON.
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
    /// Structure containing the specification for enabling personalities on hosts
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Enablement.Software.EnableSpec")]
    public class EsxSettingsHostsEnablementSoftwareEnableSpec : IExtensionData, IEquatable<EsxSettingsHostsEnablementSoftwareEnableSpec>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Marks this parameterless constructor for Newtonsoft.Json; a new instance starts with
        /// SkipSoftwareCheck false and no extension data.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsEnablementSoftwareEnableSpec() {}
        /// <summary>
        /// Flag to skip in-place upgrade pre-checks when enabling host
        /// </summary>
        [DataMember(Name="skip_software_check", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool SkipSoftwareCheck { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                // ToObject builds a new ExpandoObject, so edits made through AdditionalProperties
                // are not seen by Equals, GetHashCode or ToJson, which all use the JObject.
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
        return this.Equals(input as EsxSettingsHostsEnablementSoftwareEnableSpec);
        }

        /// <returns>true if models appear to be equal, false otherwise</returns>
        public virtual bool Equals(EsxSettingsHostsEnablementSoftwareEnableSpec input) {
            if (input == null) {
                return false;
            }
            // The wrapper's SkipSoftwareCheck getter throws, so the comparison is left to the
            // wrapper.
            if (input is EsxSettingsHostsEnablementSoftwareEnableSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Equal only when the flags match and the extension objects are deep-equal or both
            // null.
            return 
                (
                    this.SkipSoftwareCheck == input.SkipSoftwareCheck ||
                    this.SkipSoftwareCheck.Equals(input.SkipSoftwareCheck)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>the hashcode of the model</returns>
        public override int GetHashCode() {
            unchecked {
                var result = 41;
                    // A bool hashes as 1 for true and 0 for false, so with no extension data true
                    // gives 41 * 59 + 1 = 2420 and false gives 2419.
                    result = result * 59 + this.SkipSoftwareCheck.GetHashCode();
                    if (this.AdditionalProperties != null) {
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return result;
            }
        }

        /// <returns>the string presentation of the object</returns>
        public override string ToString() {
            var output = new System.Text.StringBuilder();
            // Prints "SkipSoftwareCheck: True" or "SkipSoftwareCheck: False", as bool.ToString
            // formats it.
            output.Append("SkipSoftwareCheck: " + SkipSoftwareCheck.ToString());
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
        /// One assignment only: a repeat call throws NotSupportedException even when the first
        /// value was null.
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
