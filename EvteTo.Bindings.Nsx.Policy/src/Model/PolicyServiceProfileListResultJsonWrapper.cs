/*
 * Wraps a raw JSON string as a PolicyServiceProfileListResult, so a list response travels as text
 * and no PolicyServiceProfile objects are built from it. ToJson and GetJson return the text
 * unchanged. Results throws on either access, equality is an ordinal comparison with the other
 * object's ToJson output, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyServiceProfileListResultJsonWrapper : PolicyServiceProfileListResult, IJsonWrapper, IEquatable<PolicyServiceProfileListResult>
    {

        private readonly String _jsonString;

        public PolicyServiceProfileListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new List<PolicyServiceProfile> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            return Equals(input as PolicyServiceProfileListResult);
        }

        public Boolean Equals(PolicyServiceProfileListResult input)
        {
            if (input == null) return false;
            // A match needs identical characters, so the same content serialized with different
            // whitespace or property order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override Int32 GetHashCode()
        {
            // Null text hashes to 0; otherwise equal strings give equal hashes, consistent with
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


	}
}
