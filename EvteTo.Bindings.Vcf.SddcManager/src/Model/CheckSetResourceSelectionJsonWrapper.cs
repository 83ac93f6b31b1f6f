/*
 * Stands in for a CheckSetResourceSelection when only its JSON text is held. The constructor
 * stores the string, and ToJson and GetJson both return it unchanged; equality and hashing also
 * work on that text. The typed properties are hidden by versions that throw NotSupportedException,
 * and Validate reports nothing.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    /// <summary>
    /// Listing IEquatable again makes calls through that interface reach the new Equals below
    /// rather than the base one. The hiding properties apply only through a reference typed as the
    /// wrapper; through a base-typed reference, the base properties still run and return their
    /// unset values.
    /// </summary>
    public class CheckSetResourceSelectionJsonWrapper : CheckSetResourceSelection, IJsonWrapper, global::System.IEquatable<CheckSetResourceSelection>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given, with no parsing or checking, and null is accepted.
        /// </summary>
        public CheckSetResourceSelectionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property for wrapper-typed access, so such callers cannot read fields
        /// this object never fills.
        /// </summary>
        public new string ResourceName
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

        public new string ResourceId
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

        public new string ResourceType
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

        public new DomainInfo Domain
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

        public new List<SelectedCheckSetCandidate> CheckSets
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

        /// <summary>
        /// Inside this class, the call binds to the new Equals(CheckSetResourceSelection) below,
        /// not to the base property comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetResourceSelection);
        }

        /// <summary>
        /// Compares this string with the other object's JSON, so a typed instance equals a
        /// wrapper only if its indented serialization matches the text.
        /// </summary>
        public new bool Equals(CheckSetResourceSelection input)
        {
            if (input == null)
                return false;

            // The comparison is character-exact, so differences in whitespace or member order make
            // otherwise equal documents unequal. Two wrappers holding null compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text, or gives 0 for null, so wrappers with equal strings get equal
            // hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so any wrapped text passes.
            yield break;
        }
    }
}
