/*
 * Wraps a raw JSON string so it can stand wherever a PolicyResource is expected, and hands the
 * string back unchanged from ToJson and GetJson instead of serializing fields. The constructor
 * stores the string without parsing it. Each hidden property throws when reached through the
 * wrapper's own type. Equality and hashing are computed from the string alone, and validation
 * reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class PolicyResourceJsonWrapper : PolicyResource, IJsonWrapper, IEquatable<PolicyResource> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given, with no parsing or null check; a null string makes
        /// ToJson return null and GetHashCode return 0.
        /// </summary>
        public PolicyResourceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property below hides, rather than overrides, the virtual base property, so getter
        /// and setter throw only when called through a PolicyResourceJsonWrapper-typed reference;
        /// code holding the object as a PolicyResource reaches the base property instead.
        /// </summary>
        public new string RealizationId {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string Path {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string OriginSiteId {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string OwnerId {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string ParentPath {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string RelativePath {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string UniqueId {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string RemotePath {
            get {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored string untouched, so callers that serialize through ToJson get the
        /// wrapped text rather than any field values.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Gives the same string as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Any object that is not a PolicyResource becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResource);
        }
        /// <summary>
        /// Two wrappers are equal when their strings match ordinally, since the other wrapper's
        /// ToJson returns its own stored string; against a plain PolicyResource, the wrapped text
        /// must match that object's serialized output character for character, so differences in
        /// whitespace or property order make them unequal.
        /// </summary>
        public new bool Equals(PolicyResource input) {
            if (input == null) {
                return false;
            }
            // A plain PolicyResource produces indented JSON without its read-only fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hashes only the string, so wrappers with equal strings, which Equals treats as equal,
        /// get equal hash codes; a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results and skips base validation, since the wrapped text is never read
            // into fields that could be checked.
            yield break;
        }
    }
}
