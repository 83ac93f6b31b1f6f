/*
 * Lets a ready-made JSON string stand wherever a TokenCreationSpec is expected. The stored text is
 * what ToJson and GetJson return, and it is also what Equals and GetHashCode compare and hash.
 * Validate yields no results, and the wrapper's property accessors throw instead of storing
 * anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Carries ready-made token request JSON unchanged. ToJson returns the stored text, so none of
    /// the base-class property rules apply.
    /// </summary>
    public class TokenCreationSpecJsonWrapper : TokenCreationSpec, IJsonWrapper, IEquatable<TokenCreationSpec>
    {
        /// <summary>
        /// Set once in the constructor and may be null, in which case ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        public TokenCreationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only at compile time through the wrapper type. Code that holds a
        /// TokenCreationSpec reaches the base properties, which stay unset.
        /// </summary>
        public new string Username { 
            // Both accessors throw, so reading or writing through a wrapper-typed variable fails
            // at run time instead of giving an empty value.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string Password { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string ApiKey { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string IdToken { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Any argument that is not a TokenCreationSpec turns into null through the as cast, so
            // the typed overload returns false.
            return Equals(input as TokenCreationSpec);
        }

        public new bool Equals(TokenCreationSpec input)
        {
            // A null argument returns false before input.ToJson() is called. For example, text
            // {"a":1} compared with a spec that serializes to { "a": 1 } returns false.
            if (input == null)
                return false;
            
            // Text comparison against the other side's JSON output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so two wrappers holding identical text
            // get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so a wrapper always passes validation whatever its text
            // holds.
            yield break;
        }
    }
}
