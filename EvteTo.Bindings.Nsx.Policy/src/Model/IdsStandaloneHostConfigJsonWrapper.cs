/*
 * Stands in for an IdsStandaloneHostConfig while carrying an already-serialized JSON string
 * instead of typed values. ToJson and GetJson return that string unchanged, equality and hashing
 * work on it, and the typed property throws.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    public class IdsStandaloneHostConfigJsonWrapper : IdsStandaloneHostConfig, IJsonWrapper, IEquatable<IdsStandaloneHostConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check, so null is accepted and later
        /// returned as is.
        /// </summary>
        public IdsStandaloneHostConfigJsonWrapper(string jsonString) : base()
        {            
            this._jsonString = jsonString;
        }        

        /// <summary>
        /// The new modifier hides the base property only for references typed as the wrapper;
        /// through an IdsStandaloneHostConfig reference the base property runs and returns its
        /// unset value, false.
        /// </summary>
        public new bool IdsEnabled
        {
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdsStandaloneHostConfig);
        }

        /// <summary>
        /// Two wrappers holding null strings compare equal, because String.Compare treats two nulls
        /// as equal.
        /// </summary>
        public bool Equals(IdsStandaloneHostConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Differences in whitespace or member order make otherwise identical JSON unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0, matching the null-equals-null case in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// IsValid always return true for wrapper class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the base class checks never run.
            yield break;
        }        
    }
}
