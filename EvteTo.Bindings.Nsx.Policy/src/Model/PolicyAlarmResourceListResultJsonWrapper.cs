/*
 * Wraps a raw JSON string so it can stand in for a PolicyAlarmResourceListResult without being
 * parsed. The constructor stores the string, ToJson and GetJson return it unchanged, and equality
 * and hashing use only that string; the typed Results property is unusable.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyAlarmResourceListResultJsonWrapper : PolicyAlarmResourceListResult, IJsonWrapper, IEquatable<PolicyAlarmResourceListResult>
    {
        /// <summary>
        /// Set once in the constructor, possibly null; every other member reads only this.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Constructs a json wrapper model object for jsonString
        /// </summary>
        /// <param name="jsonString">Instance of PolicyAlarmResourceListResult serialized to JSON string</param>
        public PolicyAlarmResourceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws
        /// </summary>
        public List<PolicyAlarmResource> Results
        {
            get
            {
                // Reading Results through this type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // Inputs of any other type cast to null and compare unequal.
            return this.Equals(input as PolicyAlarmResourceListResult);
        }

        public bool Equals(PolicyAlarmResourceListResult input)
        {
            if (input == null)
                return false;

            // Ordinal comparison with the other object's JSON, so strings differing only in
            // whitespace or key order are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
