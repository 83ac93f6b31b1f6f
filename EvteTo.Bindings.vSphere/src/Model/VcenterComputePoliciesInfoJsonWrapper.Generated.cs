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
    /// Wraps a raw JSON text as a VcenterComputePoliciesInfo so it can be passed where that type is
    /// expected without being parsed. Every field property throws, so callers may only read the
    /// text back through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterComputePoliciesInfoJsonWrapper : VcenterComputePoliciesInfo, IJsonWrapper, IEquatable<VcenterComputePoliciesInfo> {
        private readonly String _jsonString;

        /// <summary>
        /// The text is stored as given and never checked.
        /// </summary>
        public VcenterComputePoliciesInfoJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }


        public override String Capability {
            get {
                // Reading or writing any field throws, including from Newtonsoft.Json if it tries
                // to serialize this object by its properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override String Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override String Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override VcenterComputePoliciesManagedBy ManagedBy {
            get {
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
            // Returns the stored text unchanged, so two wrappers of the same content with
            // different spacing give different JSON.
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
            // Anything that is not a VcenterComputePoliciesInfo becomes null here and so compares
            // unequal.
            return Equals(input as VcenterComputePoliciesInfo);
        }

        public override bool Equals(VcenterComputePoliciesInfo input) {
            if (input == null) {
                return false;
            }
            // Against a plain model this uses its indented serialization, so it matches only if
            // the formatting is the same.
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
            // There are no parsed fields, so validation always reports nothing.
            yield break;
        }
    }

}
