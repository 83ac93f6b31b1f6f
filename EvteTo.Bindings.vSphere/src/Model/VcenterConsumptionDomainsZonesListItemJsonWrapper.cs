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
    /// Carries a list item as raw JSON text. The typed Info and Zone are not available and throw on
    /// any access.
    /// </summary>
    public class VcenterConsumptionDomainsZonesListItemJsonWrapper : VcenterConsumptionDomainsZonesListItem, IJsonWrapper, IEquatable<VcenterConsumptionDomainsZonesListItem> {
        private readonly string _jsonString;
        public VcenterConsumptionDomainsZonesListItemJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, which also stops the base Equals and GetHashCode from
        /// working on this type.
        /// </summary>
        public override VcenterConsumptionDomainsZonesInfo Info {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same as Info: Zone is never available on the wrapper.
        /// </summary>
        public override string Zone {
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
            return this.Equals(input as VcenterConsumptionDomainsZonesListItem);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZonesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZonesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterConsumptionDomainsZonesListItem input) {
            if (input == null) {
                return false;
            }
            // A typed item yields indented serialized JSON, so it matches only when the
            // formatting lines up.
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
