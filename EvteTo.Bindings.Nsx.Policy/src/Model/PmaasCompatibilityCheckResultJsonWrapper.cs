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
    /// For all other purproses use base class PmaasCompatibilityCheckResult.  
    /// </summary>
    public class PmaasCompatibilityCheckResultJsonWrapper : PmaasCompatibilityCheckResult, IJsonWrapper, IEquatable<PmaasCompatibilityCheckResult>
    {
        // Exists only for deserialization.
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the raw text. ToJson and GetJson return it unchanged.
        /// </summary>
        public PmaasCompatibilityCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new Nullable<PmaasCompatibilityCheckResult.PmaasCompatibleEnum> PmaasCompatible
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Declared with new, so through a base reference the base accessor runs and returns null
        /// instead of throwing.
        /// </summary>
        public new string CompatibilityErrorMessage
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
            return Equals(input as PmaasCompatibilityCheckResult);
        }
        // Shouldn't ever be called, since actual type should be underlying type.
        public bool Equals(PmaasCompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Layout and key order must match as well.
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
            // Always reports no validation errors.
            yield break;
        }
    }
}
