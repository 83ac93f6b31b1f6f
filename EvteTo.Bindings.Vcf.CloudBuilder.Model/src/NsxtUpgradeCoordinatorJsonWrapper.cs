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
    /// Holds raw JSON text in place of a parsed coordinator, so it can be passed wherever an
    /// NsxtUpgradeCoordinator is expected while serializing, comparing and hashing by that text
    /// alone.
    /// </summary>
    public class NsxtUpgradeCoordinatorJsonWrapper : NsxtUpgradeCoordinator, IJsonWrapper, IEquatable<NsxtUpgradeCoordinator> {
        /// <summary>
        /// Set once in the constructor and never changed; a null here makes ToJson return null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public NsxtUpgradeCoordinatorJsonWrapper(string jsonString) {
            // Set the json string
            _jsonString = jsonString;

        }

        /// <summary>
        /// Every property on this wrapper throws on both get and set, so callers must read the
        /// payload through ToJson or GetJson instead.
        /// </summary>
        public string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string UpgradeStatus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ResourceHealth {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string EnabledOn {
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
            // Any object that is not an NsxtUpgradeCoordinator becomes null here and so compares
            // unequal.
            return this.Equals(input as NsxtUpgradeCoordinator);
        }

        /// <summary>
        /// Returns true if NsxtUpgradeCoordinator instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtUpgradeCoordinator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtUpgradeCoordinator input) {
            // Return false if input is null
            if (input == null) {
                return false;
            }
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
            // Nothing is checked because the wrapped text is never parsed.
            yield break;
        }
    }
}
