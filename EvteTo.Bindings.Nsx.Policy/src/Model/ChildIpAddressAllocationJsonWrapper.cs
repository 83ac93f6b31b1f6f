using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON wrapper for ChildIpAddressAllocation.
    /// </summary>
    public class ChildIpAddressAllocationJsonWrapper : ChildIpAddressAllocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ChildIpAddressAllocation> {
        #region IJsonWrapper implementation
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// from it, and nothing parses it.
        /// </summary>
        private readonly string _jsonString;
        public ChildIpAddressAllocationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IpAddressAllocation
        /// </summary>
        public new IpAddressAllocation IpAddressAllocation {
            // The property hides the base one with "new", so only code holding the wrapper type
            // hits this throw. Code holding a ChildIpAddressAllocation reference reads the base
            // property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the raw JSON input given to the constructor of this object
        /// </summary>
        /// <returns>raw JSON input given to the constructor of this object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Compare the Json string instead of the object properties
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>True if the string representation of both objects are same.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildIpAddressAllocation);
        }

        /// <summary>
        /// Compare the Json string instead of the object properties
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>True if the strings of both objects are same.</returns>
        public bool Equals(ChildIpAddressAllocation input) {
            if (input == null) {
                return false;
            }
            // The input's ToJson is used, so a plain ChildIpAddressAllocation is compared by its
            // serialized form.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code of the Json string instead of object properties
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Reports no results, because the wrapped text is never mapped onto properties that
            // could be checked.
            yield break;
        }
    }
}
