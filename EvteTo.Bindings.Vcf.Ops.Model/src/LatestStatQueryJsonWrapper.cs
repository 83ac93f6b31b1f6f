/*
 * Carries a JSON text in place of a populated LatestStatQuery: ToJson and GetJson return the
 * stored text unchanged, and the six query properties are hidden by accessors that throw. Equality
 * and hashing are taken from the text alone. The base constructor leaves every base property and
 * flag unset.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;


namespace  EvteTo.Bindings.Vcf.Ops.Model
{
    public class LatestStatQueryJsonWrapper : LatestStatQuery, IJsonWrapper, IEquatable<LatestStatQuery>
    {
        readonly string _jsonString;

        public LatestStatQueryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with new, not overridden. Through a LatestStatQuery reference the base property
        /// is reached instead, and it returns null because the wrapper never assigns it.
        /// </summary>
        public new bool? CurrentOnly
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new int? MaxSamples
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new bool? Metrics
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new List<Guid> ResourceId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new List<string> StatKey
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public new bool? WrapStatValues
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Overrides the virtual base ToJson, so calling ToJson through a LatestStatQuery reference
        /// returns this raw text instead of indented serialized output.
        /// </summary>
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
            // Binds to the Equals(LatestStatQuery) declared here rather than the base one; inputs
            // that are not queries become null and yield false.
            return Equals(input as LatestStatQuery);
        }


        /// <summary>
        /// Compares this raw text against the other query's ToJson. A plain query serializes
        /// indented, so it equals this wrapper only if the text matches that exact layout.
        /// </summary>
        public new bool Equals(LatestStatQuery input)
        {
            // Re-listing IEquatable<LatestStatQuery> routes interface calls here instead of to the
            // base per-property comparison.
            if (input == null)
                return false;

            // A null stored text is equal only when the other side's ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same ordinal, case-sensitive text as Equals, so two wrappers holding
            // identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break; // No validations
        }
    }
}
