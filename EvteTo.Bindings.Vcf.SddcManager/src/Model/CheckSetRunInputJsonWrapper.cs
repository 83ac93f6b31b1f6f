/*
 * Stands in for a CheckSetRunInput when only its JSON text is held. The text is stored once,
 * returned unchanged by ToJson and GetJson, and used for equality and hashing. The typed
 * properties throw when accessed through the wrapper type, and Validate reports nothing.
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
    /// Re-listing IEquatable routes interface calls to the new Equals below. The hiding properties
    /// take effect only through wrapper-typed references.
    /// </summary>
    public class CheckSetRunInputJsonWrapper : CheckSetRunInput, IJsonWrapper, global::System.IEquatable<CheckSetRunInput>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stored as given, without parsing; null is accepted.
        /// </summary>
        public CheckSetRunInputJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any wrapper-typed access, because this object never fills the field.
        /// </summary>
        public new string QueryId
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

        public new List<CheckSetResourceSelection> Resources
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

        public new AssessmentMetadata Metadata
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
            // Within this class, the call binds to the new Equals below, not to the base
            // comparison.
            return this.Equals(input as CheckSetRunInput);
        }

        /// <summary>
        /// Equality is against the other object's ToJson output, so a typed instance matches
        /// only if its indented JSON equals this text.
        /// </summary>
        public new bool Equals(CheckSetRunInput input)
        {
            if (input == null)
                return false;

            // The comparison is character-exact, so whitespace or member-order differences make
            // the texts unequal. Two null texts compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // 0 for null text, otherwise the string's hash, matching the text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any wrapped text passes.
            yield break;
        }
    }
}
