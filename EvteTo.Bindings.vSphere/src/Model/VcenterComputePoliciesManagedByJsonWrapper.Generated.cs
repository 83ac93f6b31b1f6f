using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text as a VcenterComputePoliciesManagedBy; Entity cannot be read or set, only
    /// the text is available.
    /// </summary>
    public class VcenterComputePoliciesManagedByJsonWrapper : VcenterComputePoliciesManagedBy, IJsonWrapper, IEquatable<VcenterComputePoliciesManagedBy> {
        private readonly String _jsonString;

        public VcenterComputePoliciesManagedByJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }


        public override String Entity {
            get {
                // Throws on any access so the raw text is never mixed with a value set on the
                // object.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string with which this instance was created
        /// </summary>
        /// <returns>Json string</returns>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string with which this instance was created
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            // Anything that is not a VcenterComputePoliciesManagedBy compares unequal.
            return Equals(input as VcenterComputePoliciesManagedBy);
        }

        public override bool Equals(VcenterComputePoliciesManagedBy input) {
            if (input == null) {
                return false;
            }
            // Texts are compared. A plain model is compared through its indented JSON, so
            // formatting has to match as well.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
