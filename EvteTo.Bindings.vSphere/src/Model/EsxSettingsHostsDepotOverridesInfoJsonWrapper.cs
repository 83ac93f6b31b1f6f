using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper for object EsxSettingsHostsDepotOverridesInfo
    /// </summary>
    /// <suppress>
    /// Because this object is wrapper for JSON and only contains JSON
    /// </suppress>
    public class EsxSettingsHostsDepotOverridesInfoJsonWrapper : EsxSettingsHostsDepotOverridesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHostsDepotOverridesInfo> {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, checked or reformatted.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsHostsDepotOverridesInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Not used in JsonWrapper
        /// </summary>
        public override List<EsxSettingsHostsDepotOverridesDepot> Depots {
            // Every property access throws, so callers must use ToJson or GetJson instead of
            // reading fields.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <returns>true if objects appear to be equal, false otherwise</returns>
        public override bool Equals(object input) {
            // Any EsxSettingsHostsDepotOverridesInfo can be compared, including a plain model,
            // whose ToJson output is indented.
            return this.Equals(input as EsxSettingsHostsDepotOverridesInfo);
        }
        /// <returns>true if models appear to be equal, false otherwise</returns>
        public override bool Equals(EsxSettingsHostsDepotOverridesInfo input) {
            if (input == null) {
                return false;
            }
            // Comparison is on text only, so the same data with different whitespace or
            // key order is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <returns>the hashcode of the JSON string presentation of the object</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <returns>true if model appears to be valid, false otherwise</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
