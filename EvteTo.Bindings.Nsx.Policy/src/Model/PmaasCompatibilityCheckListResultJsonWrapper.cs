using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps around and behaves like the base class, only difference it may have optional
    /// properties that remain null because we can't perfectly guarantee onboarding choices 
    /// about property optionality works for all versions.
    /// DO NOT USE THIS CLASS DIRECTLY - it is only used for deserialization. 
    /// For all other purproses use base class PmaasCompatibilityCheckListResult.  
    /// </summary>
    public class PmaasCompatibilityCheckListResultJsonWrapper : PmaasCompatibilityCheckListResult, IJsonWrapper, IEquatable<PmaasCompatibilityCheckListResult>
    {
        // Exists only for deserialization.
        private readonly string _jsonString;
        /// <summary>
        /// Same pattern as the other wrappers: the object only carries raw JSON, and its accessors
        /// throw.
        /// </summary>
        public PmaasCompatibilityCheckListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Results is virtual in the base but is hidden here with new rather than overridden.
        /// Through a PmaasCompatibilityCheckListResult reference, the base getter runs and returns
        /// null without throwing.
        /// </summary>
        public new List<PmaasCompatibilityCheckResult> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        // Following methods are used to conform the object with the interface IJsonWrapper.
        public string GetJson()
        {
            return _jsonString;
        }

        // Shouldn't ever be called, since actual type should be underlying type.
        public override bool Equals(object input)
        {
            return Equals(input as PmaasCompatibilityCheckListResult);
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public bool Equals(PmaasCompatibilityCheckListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting and key order must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation, so a wrapper never reports errors.
            yield break;
        }
    }
}
