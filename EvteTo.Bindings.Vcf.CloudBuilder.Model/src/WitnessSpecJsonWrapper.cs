using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Carries a raw JSON string in place of typed values. Every typed property throws, and
    /// equality, hashing and ToJson all work on the stored string.
    /// </summary>
    public class WitnessSpecJsonWrapper : WitnessSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<WitnessSpec> {

        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing or validation.
        /// </summary>
        public WitnessSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets VsanIp
        /// </summary>
        new public string VsanIp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        new public string Fqdn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VsanCidr
        /// </summary>
        new public string VsanCidr {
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
            // Returns the text exactly as passed in, which need not be indented the way the base
            // ToJson output is.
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
            // A plain WitnessSpec argument is serialized through its own ToJson and compared with
            // the stored text.
            return this.Equals(input as WitnessSpec);
        }

        /// <summary>
        /// Returns true if WitnessSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of WitnessSpec to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(WitnessSpec input) {
            if (input == null) {
                return false;
            }
            // Ordinal, comparison of the whole text, so differences in whitespace or member order
            // make two otherwise equal objects unequal. Equality is one-sided: the base
            // WitnessSpec.Equals called on a wrapper compares properties and does not use this
            // text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }
}
