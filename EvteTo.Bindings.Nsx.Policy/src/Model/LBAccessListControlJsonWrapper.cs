/*
 * Lets JSON text that is already known be passed wherever an LBAccessListControl is expected,
 * without parsing it. The constructor stores the string, and ToJson and GetJson hand it back
 * unchanged. Equality and hashing work on that stored text alone.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries LBAccessListControl JSON as text; reading or setting a typed member throws.
    /// </summary>
    public class LBAccessListControlJsonWrapper : LBAccessListControl, IJsonWrapper, IEquatable<LBAccessListControl>
    {
        /// <summary>
        /// This hides the base property rather than overriding it, so a base reference reads the
        /// base field, which is 0 because the wrapper never assigns it.
        /// </summary>
        public new LBAccessListControl.ActionEnum Action 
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

        /// <summary>
        /// Enabled and GroupPath are hidden with new, not overridden, so reading them through a
        /// base reference returns null and does not throw.
        /// </summary>
        public new Nullable<Boolean> Enabled 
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

        public new String GroupPath 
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

        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, null included, and is never checked to be valid JSON.
        /// </summary>
        public LBAccessListControlJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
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
            return this.Equals(input as LBAccessListControl);
        }

        public bool Equals(LBAccessListControl input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain LBAccessListControl is compared through its indented serialization, so the
            // text must match exactly, spacing and key order included. Two wrappers that both hold
            // null are equal, because both sides of the comparison are null.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, so this agrees with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so there are no values to check and no results are returned.
            yield break;
        }
    }
}
