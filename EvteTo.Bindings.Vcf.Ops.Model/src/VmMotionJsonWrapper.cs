/*
 * Carries a vMotion record as a raw JSON string inside a VmMotion subtype, so the text passes
 * through ToJson unchanged instead of being rebuilt from fields. The constructor stores the string
 * once. ToJson and GetJson both hand it back, and Equals and GetHashCode are derived from it. The
 * properties are hidden with new and throw when reached through a VmMotionJsonWrapper reference.
 * Code holding a VmMotion reference still reaches the base properties, which stay unset.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// IEquatable&lt;VmMotion&gt; is listed again so that calls through that interface map to the
    /// string-based Equals below rather than the base field comparison.
    /// </summary>
    public class VmMotionJsonWrapper : VmMotion, IJsonWrapper, IEquatable<VmMotion> {
        readonly string _jsonString;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public new Nullable<VmMotion. StateEnum > State { 
            // Hiding with new rather than override means only callers typed as the wrapper hit
            // this exception; base members such as ToString read the base State, which is null
            // here.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// No null check is made: a null string is kept, so ToJson returns null and GetHashCode
        /// returns 0.
        /// </summary>
        public VmMotionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        public new Nullable<long> EndTime { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new Guid Id { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new string Name { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new List<SourceTarget> SourceTargets { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new Nullable<long> StartTime { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        
        /// <summary>
        /// Overrides the virtual ToJson, so the base serializer never runs for a wrapper and the
        /// stored text is emitted exactly as given.
        /// </summary>
        public override string ToJson()
        {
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
            // An input that is not a VmMotion becomes null through the as cast, so the call
            // returns false.
            return this.Equals(input as VmMotion);
        }
        
        /// <summary>
        /// Returns true if VmMotion instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VmMotion input) {
            // input.ToJson() is dispatched virtually, so another wrapper supplies its own stored
            // string; two wrappers are equal exactly when their strings match ordinally, including
            // when both are null.
            if (input == null)
                return false;
            
            // Compares raw text. Whitespace and key order count, so compact JSON never matches the
            // indented output of a plain VmMotion.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the same string that Equals compares, so two wrappers with identical text
            // share a hash; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always an empty sequence, even for a null or
            // malformed string.
            yield break;
        }
    }
}
