using System;
using System.Runtime;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Holds raw JSON text in place of parsed options. The three properties are hidden with new
    /// rather than overridden, so a caller holding the base type reaches the base storage and never
    /// hits these throws.
    /// </summary>
    public class NsxtUpgradeOptionsJsonWrapper : NsxtUpgradeOptions, IJsonWrapper, IEquatable<NsxtUpgradeOptions> {
        /// <summary>
        /// Set once in the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public NsxtUpgradeOptionsJsonWrapper(string jsonString) {
            // Set the json string
            _jsonString = jsonString;

        }

        /// <summary>
        /// Throws only when accessed through the wrapper type; base-typed access reads the base
        /// fields, which stay unset.
        /// </summary>
        public new System.Nullable<bool> IsEdgeOnlyUpgrade {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Nullable<bool> IsHostClustersUpgradeParallel {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Nullable<bool> IsEdgeClustersUpgradeParallel {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the stringified version of the object
        /// </summary>
        /// <returns>ToJson</returns>
        public override string ToJson() {
            // Return the string representation
            return _jsonString;
        }

        /// <summary>
        /// Get the item that is required to serialize the wrapped json string.
        /// </summary>
        /// <returns>Json string to serialize</returns>
        public string GetJson() {
            // Return the string representation
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-NsxtUpgradeOptions input becomes null and compares unequal.
            return this.Equals(input as NsxtUpgradeOptions);
        }

        /// <summary>
        /// Returns true if NsxtUpgradeOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtUpgradeOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtUpgradeOptions input) {
            // Return false if input is null
            if (input == null) {
                return false;
            }
            // Compares against the other object's ToJson, which for a plain NsxtUpgradeOptions is
            // indented serializer output, so it matches only text laid out the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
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
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
