using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper for VcenterNamespaceManagementIpv4Cidr
    /// </summary>
    public class VcenterNamespaceManagementIpv4CidrJsonWrapper : VcenterNamespaceManagementIpv4Cidr, IJsonWrapper, IEquatable<VcenterNamespaceManagementIpv4Cidr> {
        
        /// <summary>
        /// The raw JSON text as supplied. ToJson, equality and hashing all rely on it, and none of
        /// them check it against the model's shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON Wrapper for VcenterNamespaceManagementIpv4Cidr
        /// </summary>
        /// <param name="jsonString">an object as string</param>
        public VcenterNamespaceManagementIpv4CidrJsonWrapper(string jsonString) {
            // A null jsonString is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        public override long Prefix {
            get
            {
                // Every typed accessor throws, so code must use GetJson or ToJson. That includes
                // the base Equals and GetHashCode when they reach these properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public override string Address {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get String presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Provided JSON string representing the object
        /// </summary>
        /// <returns>Json String</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // It overrides object.Equals so that calls through object or collections reach the
            // string comparison, not the base member-wise comparison.
            return this.Equals(input as VcenterNamespaceManagementIpv4Cidr);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementIpv4Cidr input) {
            if (input == null)
                return false;
            // It is also sensitive to whitespace and property order. The input's ToJson is
            // indented serialization unless the input is itself a wrapper.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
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
