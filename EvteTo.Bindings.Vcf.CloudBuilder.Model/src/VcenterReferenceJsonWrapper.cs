/*
 * Lets a ready-made JSON text stand in for a VcenterReference. The constructor keeps the text, and
 * ToJson and GetJson return it unchanged. Equality and hashing use only that text, and validation
 * reports nothing. The hiding properties throw on any access made through the wrapper type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class VcenterReferenceJsonWrapper : VcenterReference, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterReference>  {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, null included; nothing here parses or checks it.
        /// </summary>
        public VcenterReferenceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new rather than override, so they apply only when the static
        /// type is the wrapper; a reference typed as VcenterReference reaches the base members
        /// instead.
        /// </summary>
        public new string Id { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Fqdn { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string VcInstanceId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// An argument that is not a VcenterReference becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterReference);
        }

        public bool Equals(VcenterReference input) {
            if (input == null)
                return false;

            // Equality is an ordinal, text comparison against the other object's ToJson output.
            // The same data formatted with different whitespace or key order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The same text gives the same hash, matching Equals; a null text hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }

}
