/*
 * Carries an already-serialized JSON string wherever a PolicySIExcludeList is expected, and ToJson
 * and GetJson return it unchanged. Nothing parses the text, so equality and hashing work on the
 * raw string and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicySIExcludeListJsonWrapper : PolicySIExcludeList, IJsonWrapper, IEquatable<PolicySIExcludeList>
    {

        private readonly String _jsonString;

        public PolicySIExcludeListJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared with new, so it throws only for callers that hold a wrapper-typed reference;
        /// through a PolicySIExcludeList reference the base property runs and returns its unset
        /// field.
        /// </summary>
        public new List<string> Members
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
            // Any argument that is not a PolicySIExcludeList becomes null through the cast and
            // compares false.
            return Equals(input as PolicySIExcludeList);
        }

        public Boolean Equals(PolicySIExcludeList input)
        {
            if (input == null) return false;
            // formatting differences make equal content unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override Int32 GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


	}
}
