using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wraps a raw JSON string. Every typed property throws; equality, hashing and ToJson use the
    /// stored text.
    /// </summary>
    public class WsaJsonWrapper : Wsa, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Wsa> {

        private readonly string _jsonString;
        /// <summary>
        /// Stored without parsing or validation.
        /// </summary>
        public WsaJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Id
        /// </summary>
        new public string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets Version
        /// </summary>
        new public string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets LoadBalancerFqdn
        /// </summary>
        new public string LoadBalancerFqdn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets LoadBalancerIpAddress
        /// </summary>
        new public string LoadBalancerIpAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets Status
        /// </summary>
        new public string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets Nodes
        /// </summary>
        new public List<VrealizeProductNode> Nodes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson() {
            // Returns the wrapped text unchanged, so it can contain members that the base ToJson
            // never emits.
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
            // A plain Wsa argument goes through its own ToJson, which leaves out every declared
            // property, and is then compared with the stored text.
            return this.Equals(input as Wsa);
        }

        /// <summary>
        /// Returns true if Wsa instances are equal
        /// </summary>
        /// <param name="input">Instance of Wsa to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(Wsa input) {
            if (input == null) {
                return false;
            }
            // Ordinal, comparison of the full text, so formatting differences make objects
            // unequal. The base Wsa.Equals called on a wrapper compares properties and ignores
            // this text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode() {
            // Hash of the exact stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }
}
