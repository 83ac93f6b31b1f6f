/*
 * Carries a ready JSON string in place of an IdsProfileFilterCriteria: ToJson and GetJson return
 * the string untouched, equality and hashing use it, and both typed properties declared here throw
 * when reached through a wrapper-typed reference. Because ToJson overrides the virtual method, a
 * caller holding a base reference still gets the stored string when it calls ToJson.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string for IdsProfileFilterCriteria; every typed property throws and ToJson
    /// returns the string unchanged.
    /// </summary>
    public class IdsProfileFilterCriteriaJsonWrapper : IdsProfileFilterCriteria, IJsonWrapper, IEquatable<IdsProfileFilterCriteria>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Same hiding as FilterValue below: a base-typed reference reads the base field instead of
        /// throwing.
        /// </summary>
        public new IdsProfileFilterCriteria.FilterNameEnum FilterName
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
        public IdsProfileFilterCriteriaJsonWrapper(string jsonString)
        {
            // Null is accepted, and ToJson then returns null.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, not override, so access through an IdsProfileFilterCriteria reference
        /// reaches the base property and does not throw.
        /// </summary>
        public new List<string> FilterValue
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
        public override bool Equals(Object input)
        {
            return this.Equals(input as IdsProfileFilterCriteria);
        }
        public bool Equals(IdsProfileFilterCriteria input)
        {
            if (input == null) {
                return false;
            }
            // Two nulls compare as equal here, while a null wrapped string against any non-null
            // JSON is unequal because ordinal Compare ranks null first.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is not called either, so the wrapped string is never checked.
            yield break;
        }
    }
}
