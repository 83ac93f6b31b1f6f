/*
 * Lets a raw JSON string travel wherever a GeoLocation is expected, without parsing it. ToJson and
 * GetJson return the text unchanged, equality compares it ordinally with the other object's ToJson
 * output, and the hash comes from the same text.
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
    public class GeoLocationJsonWrapper : GeoLocation, IJsonWrapper, IEquatable<GeoLocation> {
        private readonly String _jsonString;
        public GeoLocationJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base properties rather than override them, so they throw only when
        /// reached through this wrapper type; through a GeoLocation reference the base values are
        /// read.
        /// </summary>
        public double Latitude {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public double Longitude {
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
            return this.Equals(input as GeoLocation);
        }
        public bool Equals(GeoLocation input) {
            if (input == null) {
                return false;
            } else {
                // A plain GeoLocation serializes indented, so the same coordinates written in
                // compact or reordered JSON compare unequal.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
        }
        /// <summary>
        /// A null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is parsed, so nothing is checked.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
