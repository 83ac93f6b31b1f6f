using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This subclass holds a raw JSON string in place of parsed fields. Every base property it
    /// hides throws, and ToJson returns the string exactly as given.
    /// </summary>
    public class AggregateL2VpnSessionRemoteMacJsonWrapper : AggregateL2VpnSessionRemoteMac, IJsonWrapper, IEquatable<AggregateL2VpnSessionRemoteMac> {
        private readonly string _jsonString;

        /// <summary>
        /// .ctor Initializes a new instance of <see cref="AggregateL2VpnSessionRemoteMac"/> class.
        /// </summary>
        /// <param name="jsonString">Json string for the object.</param>
        public AggregateL2VpnSessionRemoteMacJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets L2vpnSessionRemoteMacs.
        /// </summary>
        public new List<L2VpnSessionRemoteMacPerEP> L2vpnSessionRemoteMacs {
            // Because of "new", the throw happens only through this type. A reference of the base
            // type still reaches the base list, which stays null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson serializes the object to Json string.
        /// </summary>
        /// <returns>Json string for the object.</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregateL2VpnSessionRemoteMac);
        }

        /// <summary>
        /// Returns true if <see cref="AggregateL2VpnSessionRemoteMac"/> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="AggregateL2VpnSessionRemoteMac"/> to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(AggregateL2VpnSessionRemoteMac input) {
            if (input == null) {
                return false;
            }

            // Formatting or key order differences make it unequal, and base fields are not looked
            // at.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The raw string is never checked, so this always yields no results.
            yield break;
        }
    }
}
