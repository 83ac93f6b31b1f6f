/*
 * Holds a raw JSON string in place of a PolicyAttributes model so it can be passed wherever a
 * PolicyAttributes is expected without being parsed. The constructor stores the string, and ToJson
 * and GetJson return it unchanged. Equality and hashing work on that string alone. Each model
 * property declared here throws NotSupportedException, and Validate yields nothing, so the JSON is
 * never checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper for PolicyAttributes object.
    ///
    /// This class does not actually deserialize or serializes the underlying string, but simply keeps the polymorphic model
    /// class string and passes it around. It can be used to pass a polymorphic object to generic service call.
    /// </summary>
    public class PolicyAttributesJsonWrapper : PolicyAttributes, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyAttributes> {
        /// <summary>
        /// This is the only state the wrapper keeps. It is set once by the constructor and never
        /// parsed, so it may be null or malformed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This is declared with new rather than override, so the throwing accessor runs only
        /// through a wrapper-typed reference. Code holding a PolicyAttributes reference reaches the
        /// base property instead.
        /// </summary>
        public new PolicyAttributes.DatatypeEnum Datatype {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PolicyAttributes.AttributeSourceEnum? AttributeSource {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PolicyAttributes.KeyEnum Key {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Accepts any string, including null. With null, ToJson and GetJson return null and
        /// GetHashCode returns 0.
        /// </summary>
        public PolicyAttributesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the other properties declared here, this is not an override, so it throws only when
        /// accessed through a reference typed as the wrapper.
        /// </summary>
        public string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<PolicySubAttributes> SubAttributes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? CustomUrlPartialMatch {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<ContextProfileAttributesMetadata> Metadata {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? IsALGType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<string> Value {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text instead of serializing, so any caller using ToJson gets the
        /// wrapped string exactly as supplied, including its spacing.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns null, and any object that is not a PolicyAttributes, into null, which
        /// the typed overload reports as false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyAttributes);
        }
        
        public bool Equals(PolicyAttributes input) {
            if (input == null) {
                return false;
            }

            // The ordinal comparison makes formatting count: a wrapper over {"key":1} is not equal
            // to an object whose ToJson returns { "key": 1 }. Two wrappers built from null are
            // equal, because Compare(null, null) is 0.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same string that Equals compares, so equal wrappers get equal hash codes;
            // null maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This iterator ends at once, so validation reports no results whatever the wrapped JSON
        /// contains.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
