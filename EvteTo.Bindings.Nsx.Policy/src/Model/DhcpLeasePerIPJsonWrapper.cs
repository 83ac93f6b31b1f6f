using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This object is used only to serialize instances of the json string when it is wrapped within another object.
    /// None of the properties are used in any way.
    /// </summary>
    
    public class DhcpLeasePerIPJsonWrapper : DhcpLeasePerIP, IJsonWrapper, IEquatable<DhcpLeasePerIP> {

        /// <summary>
        /// Kept verbatim; ToJson and GetJson both return it without parsing or checking.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">JSON object represented as a string.</param>
        public DhcpLeasePerIPJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set ExpireTime.
        /// </summary>
        public new string ExpireTime {
            // Hidden with "new", so a DhcpLeasePerIP reference reaches the base getters, which
            // return null, not this throw.
            get {
                // All shadowed properties throw on get and set; code typed as the wrapper must
                // work with the raw JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set MacAddress.
        /// </summary>
        public new string MacAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set Subnet.
        /// </summary>
        public new string Subnet {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set IpAddress.
        /// </summary>
        public new string IpAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set LeaseTime.
        /// </summary>
        public new string LeaseTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set StartTime.
        /// </summary>
        public new string StartTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the original JSON object.
        /// </summary>
        public override string ToJson() {
            // Replaces the base serializer, so lists that hold this wrapper emit the original
            // text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original JSON object. This is the implementaion of the @see IJsonWrapper interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            // Non DhcpLeasePerIP inputs turn into null and compare unequal.
            return this.Equals(input as DhcpLeasePerIP);
        }

        /// <param name="input">Instance of DhcpLeasePerIP to be compared</param>
        public bool Equals(DhcpLeasePerIP input) {
            if (input == null) {
                return false;
            }
            // changes in key order or whitespace make equivalent objects differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<summary>
        /// @see System.Object.GetHashCode()
        ///</summary>
        public override int GetHashCode() {
            //return hashcode of the underlying json string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        /// @see IValidatableObject.Validate()
        ///</summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, because no fields are parsed from the stored text.
            yield break;
        }
    }
}
