using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A subclass into which a JSON representation of its base class can be wrapped.
    /// </summary> 
    public partial class PolicyHostSwitchProfilesListResultJsonWrapper : PolicyHostSwitchProfilesListResult, IJsonWrapper, IEquatable<PolicyHostSwitchProfilesListResult>
    {
        /// <summary>
        /// Kept verbatim; serialization, equality and hashing all use this text instead of the
        /// typed properties.
        /// </summary>
        private readonly string _jsonString;

        public PolicyHostSwitchProfilesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// List of policy host switch profiles. This property is read-only.
        /// </summary>
        /// <value>List of policy host switch profiles. This property is read-only.</value>
        public new List<PolicyBaseHostSwitchProfile> Results {
            // Hides the base property only for callers typed as the wrapper; through a base
            // reference the inherited Results, which stays null, is read instead.
            get
            {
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
            return Equals(input as PolicyHostSwitchProfilesListResult);
        }

        public bool Equals(PolicyHostSwitchProfilesListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is checked.
            yield break;
        }

    }
}
