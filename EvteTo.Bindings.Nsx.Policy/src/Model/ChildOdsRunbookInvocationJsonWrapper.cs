/*
 * Wraps a raw JSON string so that it can be passed wherever a ChildOdsRunbookInvocation is
 * expected. The stored text is what ToJson and GetJson return, and it is also what Equals and
 * GetHashCode compare. The typed property throws, and validation yields no results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildOdsRunbookInvocationJsonWrapper : ChildOdsRunbookInvocation, IJsonWrapper, IEquatable<ChildOdsRunbookInvocation> {
        private readonly string _jsonString;

        public ChildOdsRunbookInvocationJsonWrapper(string jsonString)  {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The property is hidden with new, not overridden, so code that holds the object as
        /// ChildOdsRunbookInvocation reaches the base getter and not this throwing one.
        /// </summary>
        public new OdsRunbookInvocation OdsRunbookInvocation {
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
            return this.Equals(input as ChildOdsRunbookInvocation);
        }

        public bool Equals(ChildOdsRunbookInvocation input) {
            if (input == null) {
                return false;
            }
            // For an input that is not a wrapper, ToJson gives the indented serializer output. The
            // stored string must match that output character for character, or the result is
            // false.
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
