using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds JSON text verbatim in place of a parsed object; ToJson returns the text exactly as
    /// given.
    /// </summary>
    public class IpAddressBlockAllocationStateForCidrJsonWrapper : IpAddressBlockAllocationStateForCidr, IJsonWrapper, System.IEquatable<IpAddressBlockAllocationStateForCidr>
    {
        private readonly string _jsonString;

        public IpAddressBlockAllocationStateForCidrJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, not overridden: these throw only through a wrapper-typed reference,
        /// while a base-typed reference reads the base fields, which stay unset.
        /// </summary>
        public new string Cidr {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string AllocationPath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new System.Collections.Generic.List<IpAddressBlockCidrUsedByDetails> UsedBy {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Consumer {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the constructor argument untouched, and null if null was passed in.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpAddressBlockAllocationStateForCidr);
        }

        /// <summary>
        /// Returns true if IpAddressBlockAllocationStateForCidr instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockAllocationStateForCidr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockAllocationStateForCidr input) {
            if(input == null)
                return false;
            // a plain instance serializes indented, so whitespace differences make the two
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
