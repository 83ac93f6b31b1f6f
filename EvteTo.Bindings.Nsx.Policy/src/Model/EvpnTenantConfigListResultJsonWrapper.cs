using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CA1062
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Evpn tenant-configs list results
    /// </summary>
    public class EvpnTenantConfigListResultJsonWrapper: EvpnTenantConfigListResult, IJsonWrapper, IEquatable<EvpnTenantConfigListResult> {
        /// <param name="jsonString">jsonString</param>
        public EvpnTenantConfigListResultJsonWrapper(string jsonString) {
            // Stored as is; it may be null, which hashes to 0.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Evpn tenant-configs information
        /// </summary>
        public System.Collections.Generic.List<EvpnTenantConfig> Results {
            // Hides the base Results without override, so access through an
            // EvpnTenantConfigListResult reference does not throw.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>Original JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EvpnTenantConfigListResult);
        }

        /// <summary>
        /// They are used to check whether two EvpnTenantConfigListResultJsonWrapper
        /// instances are equal.
        /// </summary>
        /// <param name="input">Instnace of EvpnTenantConfigListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfigListResult input) {
            if(input == null) {
                return false;
            }

            // against a typed result this means its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        private string _jsonString;

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>IEnumerable <IValidationResult> </returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text is not parsed, so no rules, not even those of the base class, are applied.
            yield break;
        }

    }
}
#pragma warning restore CA1062
