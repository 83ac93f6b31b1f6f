/*
 * Stands in for an apply spec when a ready-made JSON text is at hand. The constructor stores the
 * text, and ToJson, GetJson and ToString return it unchanged. Commit, AcceptEula and Hosts throw
 * NotSupportedException on both get and set. Equality and hashing look only at that text, and
 * validation reports nothing.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class EsxSettingsClustersSoftwareApplySpecJsonWrapper : EsxSettingsClustersSoftwareApplySpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareApplySpec> {
        /// <summary>
        /// Kept exactly as passed, null included; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareApplySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads fields instead of calling ToJson fails at once rather than seeing
        /// empty values.
        /// </summary>
        public override String Commit {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override System.Nullable<bool> AcceptEula {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<String> Hosts {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A caller serializing through ToJson sends the stored text verbatim; a null text yields
        /// null.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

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

        /// <summary>
        /// Routes to the typed overload; an object that is not an apply spec becomes null in the
        /// cast and compares unequal.
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as EsxSettingsClustersSoftwareApplySpec);
        }

        public override bool Equals(EsxSettingsClustersSoftwareApplySpec input) {
            if (input == null) {
                return false;
            }
            // Equal when the other object's JSON text matches this one; any difference in
            // whitespace or key order makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so two wrappers with equal text hash alike; a
        /// null text hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text passes validation whatever it holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
