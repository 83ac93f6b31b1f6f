/*
 * Lets a probe error travel as unparsed JSON text: the constructor stores the string, and ToJson
 * and GetJson hand it back. Equality and hashing work on that text, not on fields. ErrorType is
 * hidden with new, so only a reference typed as this wrapper reaches the throwing accessor.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Holds a probe error as raw JSON text and returns it unchanged from ToJson.
    /// </summary>
    public class LdapProbeErrorJsonWrapper : LdapProbeError, IJsonWrapper, IEquatable<LdapProbeError>
    {
        private readonly string _jsonString;

        #region superclass does not support
        public new LdapProbeError.ErrorTypeEnum? ErrorType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

        public LdapProbeErrorJsonWrapper(string jsonString)
        {
            // The text is not checked here, so null is stored as is and ToJson then returns null.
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

        public override bool Equals(object input)
        {
            return this.Equals(input as LdapProbeError);
        }

        public bool Equals(LdapProbeError input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares with the other object's ToJson, which for a parsed LdapProbeError is
            // indented Newtonsoft output, so the same data in another layout or key order is
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region skip main object's validation
        /// <summary>
        /// Returns no results, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
