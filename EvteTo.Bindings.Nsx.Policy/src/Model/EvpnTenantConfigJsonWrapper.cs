/*
 * Wraps a JSON string that is already formed, so it can be passed where an EvpnTenantConfig is
 * expected and still be emitted exactly as given. ToJson and GetJson both return the stored
 * string, equality and hashing are defined over that string, and validation yields nothing. The
 * typed properties are hidden by members that throw, since the wrapper keeps no field values of
 * its own.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CA1062
namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class EvpnTenantConfigJsonWrapper: EvpnTenantConfig, IJsonWrapper, IEquatable<EvpnTenantConfig> {
        /// <param name="jsonString">jsonString</param>
        public EvpnTenantConfigJsonWrapper(string jsonString) {
            // Stored unchanged; a null here makes ToJson return null and the hash 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this hides the virtual base property instead of replacing it:
        /// access through the wrapper's type throws, while access through an EvpnTenantConfig
        /// reference reaches the base field, which is never set.
        /// </summary>
        public string VniPoolPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public System.Collections.Generic.List<VlanVniRangePair> Mappings {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string TransportZonePath {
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
            return this.Equals(input as EvpnTenantConfig);
        }

        /// <summary>
        /// They are used to check whether two EvpnTenantConfigJsonWrapper
        /// instances are equal.
        /// </summary>
        /// <param name="input">Instnace of EvpnTenantConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTenantConfig input) {
            if(input == null) {
                return false;
            }

            // Ordinal match that is sensitive to whitespace, against input.ToJson(). For a typed
            // EvpnTenantConfig that is its indented serialization, so the same JSON content with
            // other formatting compares unequal.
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
            // Yields no results, so the base class checks are skipped as well.
            yield break;
        }

    }
}
#pragma warning restore CA1062
