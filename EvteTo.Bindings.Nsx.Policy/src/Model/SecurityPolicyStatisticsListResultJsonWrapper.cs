/*
 * Stands in for a SecurityPolicyStatisticsListResult using an already-serialized JSON string:
 * ToJson and GetJson return the stored text unchanged, and equality, hashing and validation look
 * only at that text.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SecurityPolicyStatisticsListResultJsonWrapper : SecurityPolicyStatisticsListResult, IJsonWrapper, IEquatable<SecurityPolicyStatisticsListResult>
    {
        private readonly string _jsonString;

        public SecurityPolicyStatisticsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden, so it throws only when reached through the wrapper
        /// type; through a base-class reference the inherited Results, never set here, is read
        /// instead.
        /// </summary>
        public new List<SecurityPolicyStatisticsForEnforcementPoint> Results
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as SecurityPolicyStatisticsListResult);
        }

        public bool Equals(SecurityPolicyStatisticsListResult input)
        {
            if (input == null) return false;
            // Ordinal text match against the other object's ToJson output, so the same data with
            // different spacing or key order is unequal; two null strings are equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
