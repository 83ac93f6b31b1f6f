/*
 * Wraps a raw JSON string so it can stand in for a PolicyResourceReference, returning the text
 * unchanged from ToJson and GetJson. Its Path, OwnerId and ProjectScope properties throw when
 * reached through the wrapper type, while equality and hashing depend only on the stored string
 * and validation yields nothing.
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
    public class PolicyResourceReferenceJsonWrapper : PolicyResourceReference, IJsonWrapper, IEquatable<PolicyResourceReference> {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the string as given without parsing; null is accepted and later hashes to 0.
        /// </summary>
        public PolicyResourceReferenceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These new members hide the virtual base properties, so access through a
        /// PolicyResourceReference-typed reference reaches the base members instead of throwing.
        /// </summary>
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
        public new List<string> ProjectScope {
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
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as PolicyResourceReference);
        }
        /// <summary>
        /// Compares ordinally against the other object's ToJson: a wrapper returns its stored
        /// string, so two wrappers with identical text are equal, while a plain reference must
        /// match its serialized output exactly.
        /// </summary>
        public new bool Equals(PolicyResourceReference input) {
            if (input == null) {
                return false;
            }
            // A non-wrapper produces indented JSON without its read-only fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Depends only on the string, which keeps it consistent with Equals between wrappers.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing and does not call base validation.
            yield break;
        }
    }
}
