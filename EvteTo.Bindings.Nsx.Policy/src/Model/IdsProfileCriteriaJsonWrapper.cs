/*
 * Lets a JSON string already in hand stand wherever an IdsProfileCriteria is expected: ToJson and
 * GetJson return the stored string unchanged, and equality and hashing are computed from it rather
 * than from properties.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of a typed IdsProfileCriteria; ToJson returns it unchanged.
    /// </summary>
    public class IdsProfileCriteriaJsonWrapper : IdsProfileCriteria, IJsonWrapper, IEquatable<IdsProfileCriteria>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Hides rather than overrides the base property, so only access typed as the wrapper
        /// throws.
        /// </summary>
        public new IdsProfileCriteria.ResourceTypeEnum ResourceType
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
        public IdsProfileCriteriaJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(Object input)
        {
            return this.Equals(input as IdsProfileCriteria);
        }
        public bool Equals(IdsProfileCriteria input)
        {
            if (input == null) {
                return false;
            }
            // Ordinal compare against the other side's ToJson output, so a typed criteria matches
            // only if its indented serialization is identical character for character.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing in the raw string is checked.
            yield break;
        }
    }
}
