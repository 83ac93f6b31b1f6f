/*
 * Lets a raw JSON string be passed wherever an Alerts page is expected, without deserializing it.
 * The constructor stores the text, and ToJson and GetJson return it as is. Equals and GetHashCode
 * both work on that same text, so two wrappers with identical strings are equal and hash alike.
 * The _Alerts, Links and PageInfo members throw NotSupportedException on every get and set, and
 * Validate yields no results.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Ops.Model;
    public class AlertsJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.Alerts, IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.Alerts> {
        private readonly string _jsonString;
        public override string ToJson() {
            return _jsonString;
        }
        public AlertsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so the throwing accessors apply only when the object is used
        /// through the wrapper type, not through an Alerts reference.
        /// </summary>
        public List<EvteTo.Bindings.Vcf.Ops.Model.Alert> _Alerts {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public EvteTo.Bindings.Vcf.Ops.Model.PageInfo PageInfo {
        
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Non-Alerts arguments, including null, become null through the as cast and return
            // false.
            return this.Equals(input as Alerts);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(Alerts input) {
            if (input == null) {
                return false;
            }
            // Ordinal, character-by-character comparison against whatever the other object's
            // ToJson produces. For a plain Alerts that is its indented serialization, so the
            // stored text must match that output exactly.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of the class
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
