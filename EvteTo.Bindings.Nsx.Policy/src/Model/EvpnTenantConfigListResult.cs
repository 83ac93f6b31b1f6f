using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CA1062
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Evpn tenant-configs list results
    /// </summary>
    [DataContract(Name = "EvpnTenantConfigListResult")]
    public class EvpnTenantConfigListResult: ListResult, IExtensionData, IEquatable<EvpnTenantConfigListResult>, IValidatableObject {
        /// <summary>
        /// Needed so Newtonsoft uses this parameterless constructor and fills members through the
        /// setters, which set the serialization flags.
        /// </summary>
        [JsonConstructor]
        public EvpnTenantConfigListResult() {
        }

        /// <summary>
        /// Evpn tenant-configs information
        /// </summary>
        private System.Collections.Generic.List<EvpnTenantConfig> _Results;
        /// <summary>
        /// Left false until Results is assigned, so an unset list is omitted from output while an
        /// explicit null is written.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Evpn tenant-configs information
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvpnTenantConfig> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; false drops "results" from the JSON despite
        /// IsRequired.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;

        }

        /// <summary>
        /// Unknown members of the list response, such as fields added by the server, are captured
        /// here instead of being discarded.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once on first read and cached; stays null when no unknown members were
                // present.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// They are used to check whether two data types are
        /// equal.
        /// </summary>
        /// <param name="input">Any object.</param>
        /// <returns>true if equal, false otherwise.</returns>

        public override bool Equals(object input) {
            return this.Equals(input as EvpnTenantConfigListResult);
        }

        /// <summary>
        /// They are used to check whether two EvpnTenantConfigListResult
        /// instances are equal.
        /// </summary>
        /// <param name="input">Instnace of EvpnTenantConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfigListResult input) {
            if(input == null)
                return false;

            // Results must match item by item in the same order, each item using EvpnTenantConfig
            // equality; a null list equals only another null list.
            return base.Equals(input) &&
                (
                Results == input.Results ||
                (Results != null && input.Results != null &&
                Results.SequenceEqual(input.Results))) &&
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around; the base hash is seeded first, then each non-null field is
            // mixed in with a multiplier of 59.
            unchecked {// Overflow is fine
                int hashCode = base.GetHashCode();
                if(Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if(AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Tostring
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints the List type name rather than its entries.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns> IEnumerable <IValidationResult> </returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes through the ListResult checks only; the individual configurations in Results
            // are not validated here.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }

            yield break;
        }
        /// <summary>
        /// Gets the ExtensionData.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the ExtensionData. This method should only be used by deserializers.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">extension data can be set only once</exception>
        public void SetExtensionData(object extensionData) {
            // Throws on a second call, so the first value assigned is kept.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

        private Object __extensionData;
        private bool _extensionDataSet = false;
    }
}
#pragma warning restore CA1062
