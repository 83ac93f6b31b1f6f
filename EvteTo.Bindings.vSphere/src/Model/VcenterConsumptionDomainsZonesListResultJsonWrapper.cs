using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wraps the JSON text of a list result; the typed Items member throws on any access.
    /// </summary>
    public class VcenterConsumptionDomainsZonesListResultJsonWrapper : VcenterConsumptionDomainsZonesListResult, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesListResult> {
        private readonly string _jsonString;
        public VcenterConsumptionDomainsZonesListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access, so the base Equals and GetHashCode cannot run on this
        /// type.
        /// </summary>
        public override List<VcenterConsumptionDomainsZonesListItem> Items {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this instance.
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterConsumptionDomainsZonesListResult);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesListResult input) {
            if (input == null) {
                return false;
            }
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>        
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
