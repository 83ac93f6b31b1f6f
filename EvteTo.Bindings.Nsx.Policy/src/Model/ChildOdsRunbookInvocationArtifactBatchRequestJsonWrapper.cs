/*
 * Stands in for a ChildOdsRunbookInvocationArtifactBatchRequest by holding JSON text that is
 * already serialized. ToJson and GetJson return that text unchanged, equality and hashing work on
 * the text, and validation reports nothing. The text is never parsed, so no typed value can be
 * read from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildOdsRunbookInvocationArtifactBatchRequestJsonWrapper : ChildOdsRunbookInvocationArtifactBatchRequest, IJsonWrapper, IEquatable<ChildOdsRunbookInvocationArtifactBatchRequest> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never checked; a null string is accepted and hashes to
        /// 0.
        /// </summary>
        public ChildOdsRunbookInvocationArtifactBatchRequestJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the virtual base property instead of overriding it, so only access through
        /// the wrapper type throws; through a base-typed reference the base getter runs instead.
        /// </summary>
        public new OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocation {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildOdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Because the class declares IEquatable again, calls made through that interface come here
        /// instead of going to the base Equals.
        /// </summary>
        public bool Equals(ChildOdsRunbookInvocationArtifactBatchRequest input) {
            if (input == null) {
                return false;
            }
            // formatting differences make equal content unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
