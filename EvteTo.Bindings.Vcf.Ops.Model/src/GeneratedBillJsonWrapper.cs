/*
 * Lets a raw JSON string be used where a GeneratedBill is expected. ToJson and GetJson both return
 * the stored text unchanged, and equality and hashing work on that text. The typed properties
 * throw on any read or write. Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class GeneratedBillJsonWrapper : GeneratedBill, IJsonWrapper, IEquatable<GeneratedBill> {
        /// <summary>
        /// Held exactly as given to the constructor (null included) and returned unchanged by
        /// ToJson and GetJson.
        /// </summary>
        private readonly String _jsonString;
        public GeneratedBillJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Any read or write throws NotSupportedException, so the bill's content is reachable only
        /// as text through ToJson or GetJson.
        /// </summary>
        public Guid BillId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public Guid ResourceId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override String ToJson() {
            return _jsonString;
        }

        public String GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // An argument that is not a GeneratedBill becomes null through the as cast and
            // therefore compares unequal.
            return this.Equals(input as GeneratedBill);
        }
        /// <summary>
        /// Compares this wrapper's text with the other object's serialized form. Two bills that
        /// differ only in whitespace or member order compare unequal.
        /// </summary>
        public bool Equals(GeneratedBill input) {
            if (input == null) {
                return false;
            } else {
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // Hashes the stored text, so wrappers holding identical strings hash alike; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No checks are run on the wrapped text, so the returned sequence is always empty.
            yield break;
        }
    }
}
