/*
 * Holds a raw JSON string in place of a parsed DiscoveredVifState, so it can be passed wherever
 * that type is expected. ToJson and GetJson hand the text back unchanged, and equality and hashing
 * work on that text alone. The properties hidden with new throw NotSupportedException when reached
 * through the wrapper type, and the base-class fields are never filled in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class DiscoveredVifStateJsonWrapper : Bindings.Nsx.Policy.Model.DiscoveredVifState, IJsonWrapper, IEquatable<Bindings.Nsx.Policy.Model.DiscoveredVifState> {
        /// <summary>
        /// Never parsed or checked. A null value is kept as is, so ToJson and GetJson then return
        /// null.
        /// </summary>
        private readonly string _jsonString;

        
        /// <summary>
        /// Every property throws, so code holding this as a DiscoveredVifState must read the data
        /// through ToJson or GetJson.
        /// </summary>
        public new Nullable<DiscoveredVifState.StateEnum> State {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Stores the text only and leaves every base-class field unset.
        /// </summary>
        public DiscoveredVifStateJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        

        /// <summary>
        /// SegmentPortPath, SegmentPath, Id and ErrorMsg are declared with new semantics, not as
        /// overrides, so through a base-class reference the base getters run and return null
        /// instead of throwing.
        /// </summary>
        public string SegmentPortPath {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        public string SegmentPath {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        public string Id {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        public string ErrorMsg {
            get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// Returns the wrapped string exactly as given, with no re-serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not a DiscoveredVifState casts to null and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as DiscoveredVifState);
        }

        /// <summary>
        /// The comparison uses input.ToJson(), which gives raw text for another wrapper but
        /// indented serialization for a plain DiscoveredVifState. For example, a wrapper holding
        /// {"id":"a"} and a parsed object with Id "a" compare unequal, because the serialized form
        /// spans several lines. Two null texts give 0 and so are equal.
        /// </summary>
        public bool Equals(DiscoveredVifState input) {

            if (input == null) {
                return false;
            }
            // JSON with equal data but different whitespace or member order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0. Equal wrapped texts give equal hashes, which matches Equals
        /// between two wrappers.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }       

        /// <summary>
        /// Performs no checks on the wrapped text, so malformed JSON passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
