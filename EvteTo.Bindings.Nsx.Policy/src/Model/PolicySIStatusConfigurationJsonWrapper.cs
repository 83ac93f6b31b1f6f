/*
 * Stands in for a PolicySIStatusConfiguration by holding JSON text that ToJson and GetJson return
 * verbatim and never parse. Both traffic flags are hidden behind throwing properties, and
 * validation yields no results. Equality is an ordinal match between the stored text and the other
 * object's ToJson output.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicySIStatusConfigurationJsonWrapper : PolicySIStatusConfiguration, IJsonWrapper, IEquatable<PolicySIStatusConfiguration>
    {

        private readonly String _jsonString;

        public PolicySIStatusConfigurationJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Because this uses new rather than override, a PolicySIStatusConfiguration reference
        /// still reads the base property, which stays null because the wrapper never assigns it.
        /// </summary>
        public new bool? NorthSouthEnabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? EastWestEnabled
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
            return Equals(input as PolicySIStatusConfiguration);
        }

        public Boolean Equals(PolicySIStatusConfiguration input)
        {
            if (input == null) return false;
            // whitespace or property order differences make equal payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override Int32 GetHashCode()
        {
            // Matches Equals: identical strings hash alike, and a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Replaces the base override, so no inherited PolicyConfigResource checks run on the
            // wrapped text.
            yield break;
        }


	}
}
