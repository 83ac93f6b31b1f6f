/*
 * Wraps a runbook-instance list result as a raw JSON string that ToJson and GetJson return
 * unchanged. Equality and hashing depend only on that string. Reading or writing Results through
 * the wrapper type throws, and Validate returns an empty sequence.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region EvtetoCustomSignature
    // custom json wrapper class to signify that content is not a json object but is pure json string
    public class OdsDynamicdRunbookInstanceListResultJsonWrapper : OdsDynamicdRunbookInstanceListResult, IJsonWrapper, IEquatable<OdsDynamicdRunbookInstanceListResult>
    {
        private readonly string _jsonString;

        public OdsDynamicdRunbookInstanceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with new, so only references typed as the wrapper hit these
        /// exceptions; a base-typed reference reaches the inherited property.
        /// </summary>
        public new List<OdsDynamicRunbookInstance> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Inputs of any other type cast to null and yield false.
            return Equals(input as OdsDynamicdRunbookInstanceListResult);
        }

        /// <summary>
        /// Compares the stored string ordinally with input.ToJson(), so two wrappers holding the
        /// same string are equal, including two that both hold null.
        /// </summary>
        public bool Equals(OdsDynamicdRunbookInstanceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // JSON that differs only in whitespace or member order counts as different.
            return string.Compare(_jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Matches Equals: identical strings give identical hashes, and null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Runs no checks at all, not even those of the base class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            #pragma warning disable 0162
            foreach (var item in Enumerable.Empty<IValidationResult>())
            {
                yield return item;
            }
            #pragma warning restore 0162
        }
    }
    #endregion EvtetoCustomSignature
}
