/*
 * Wraps a JSON text as a VcenterOvfProperty so it can be passed where the model type is expected
 * without being parsed. Each typed property throws NotSupportedException on get and set, so the
 * text is reached only through ToJson, GetJson or ToString. Equality compares the stored text
 * ordinally with the other object's ToJson output, and the hash code comes from the text alone.
 * This rule is why the base class forwards comparisons against a wrapper to this type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    public class VcenterOvfPropertyJsonWrapper : VcenterOvfProperty, IJsonWrapper, IEquatable<VcenterOvfProperty> {
                
        /// <summary>
        /// The text as passed to the constructor, possibly null; it never changes afterwards.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Create an instance of VcenterOvfPropertyJsonWrapper..
        /// </summary>
        public VcenterOvfPropertyJsonWrapper(string jsonString) {
            // The text is stored as given with no parsing.
            _jsonString = jsonString;
        }

        

        /// <summary>
        /// Because every typed getter throws, the base ToJson, Equals, ToString and GetHashCode
        /// would throw on a wrapper, so each of them is overridden below to use only the stored
        /// text.
        /// </summary>
        public override string Category {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ClassId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Type {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Id {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Value {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Label {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string InstanceId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets UiOptional
        /// </summary>
        
        public override System.Nullable<Boolean> UiOptional {
            // The getter throws like the others, so the base GetHashCode, which always reads
            // UiOptional, cannot be used on a wrapper.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged and not re-serialized, so its formatting is kept
            // and a null text gives null.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, here through the IJsonWrapper member.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            // The wrapped text is the whole string form; no member names are added.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-VcenterOvfProperty argument becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as VcenterOvfProperty);
        }

        /// <summary>
        /// Returns true if VcenterOvfProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfProperty to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfProperty input) {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal on the exact text. For two wrappers, this compares the two
            // stored strings. For a plain object, the text must match its indented serialization,
            // including null members, so wrapping {"id":"a"} does not equal a plain object whose
            // only set member is Id "a". Two null texts compare as equal.
            return
                 string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Equal texts always give equal hashes, matching the ordinal equality above; a null
            // text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Implementation of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never parsed, so nothing is checked and the sequence is empty.
            yield break;
        }
    }
}
