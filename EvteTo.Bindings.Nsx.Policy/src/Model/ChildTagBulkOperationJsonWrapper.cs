/*
 * Wraps a caller-supplied JSON string so it can be passed wherever a ChildTagBulkOperation is
 * expected. The stored text, never parsed, is what ToJson emits and what Equals and GetHashCode
 * compare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for Json string type. Allows use of Json string directly in SDK method parameters.
    /// </summary>
    public class ChildTagBulkOperationJsonWrapper : ChildTagBulkOperation, IJsonWrapper, IEquatable<ChildTagBulkOperation>
    {
        private readonly string _jsonString;

        public ChildTagBulkOperationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a `new` member, not an override, so the throw happens only when accessed via a
        /// ChildTagBulkOperationJsonWrapper-typed variable.
        /// </summary>
        new public TagBulkOperation TagBulkOperation
        {
             get
             {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
             set
             {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as ChildTagBulkOperation);
        }

        public bool Equals(ChildTagBulkOperation input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares character by character with the input's ToJson. Whitespace or key-order
            // differences make two equivalent payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence and skips the base checks, since no typed fields are
            // populated.
            yield break;
        }
    }
}
