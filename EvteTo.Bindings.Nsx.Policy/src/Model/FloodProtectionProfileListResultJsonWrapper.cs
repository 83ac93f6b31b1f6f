/*
 * Wraps a raw JSON string so it can be passed wherever a FloodProtectionProfileListResult is
 * expected, with ToJson and GetJson returning that exact text. Equality and hashing look only at
 * the stored string, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class FloodProtectionProfileListResultJsonWrapper : FloodProtectionProfileListResult, IJsonWrapper, IEquatable<FloodProtectionProfileListResult>
    {
        private readonly string _jsonString;
        public FloodProtectionProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so this throwing property is reached only
        /// through a wrapper-typed reference. Code holding a base reference still gets the base
        /// Results.
        /// </summary>
        public new List<FloodProtectionProfile> Results
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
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
            return Equals(input as FloodProtectionProfileListResult);
        }

        public bool Equals(FloodProtectionProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Matches only when the other object's ToJson text is identical character for
            // character. Two null strings also compare equal here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            // A null string hashes to 0, which stays consistent with Equals because equal strings
            // give equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
