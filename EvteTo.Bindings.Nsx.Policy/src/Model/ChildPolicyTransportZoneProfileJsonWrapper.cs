/*
 * Carries a ChildPolicyTransportZoneProfile as a fixed JSON string given at construction. ToJson
 * and GetJson return that string without serializing anything. Equals and GetHashCode work on the
 * text rather than on the profile field.
 */
#pragma warning disable 1591
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildPolicyTransportZoneProfileJsonWrapper : ChildPolicyTransportZoneProfile, IJsonWrapper, System.IEquatable<ChildPolicyTransportZoneProfile>
    {
        private readonly string _jsonString;

        public ChildPolicyTransportZoneProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base property is virtual and this one is declared with new, so a base-typed
        /// reference still reaches the base getter. That getter returns the unset backing field,
        /// while access through the wrapper type throws.
        /// </summary>
        public new PolicyTransportZoneProfile PolicyTransportZoneProfile
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as ChildPolicyTransportZoneProfile);
        }

        public bool Equals(ChildPolicyTransportZoneProfile input)
        {
            if (input == null) return false;
            // Compares against the other object's ToJson output character by character. A plain
            // model serializes with indentation, so it matches only if the wrapped text is
            // formatted identically.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0 instead of throwing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
