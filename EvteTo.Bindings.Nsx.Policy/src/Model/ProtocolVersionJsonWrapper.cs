/*
 * Carries a ProtocolVersion as raw JSON text that ToJson and GetJson hand back unchanged instead
 * of serializing fields. Enabled and Name hide the base members and throw, and equality and
 * hashing use only the stored text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic JSON Wrapper
    /// </summary>
    public class ProtocolVersionJsonWrapper: ProtocolVersion, IJsonWrapper, IEquatable<ProtocolVersion>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, with no parsing or check, so null or malformed JSON is kept.
        /// </summary>
        public ProtocolVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so code holding a ProtocolVersion reference
        /// reads the base property, which stays at its default here.
        /// </summary>
        public new Boolean Enabled 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new String Name 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ProtocolVersion);
        }
        /// <summary>
        /// Compares against input.ToJson(), so another wrapper matches on its stored text and a
        /// plain ProtocolVersion on its indented serialization; two null texts compare equal.
        /// </summary>
        public bool Equals(ProtocolVersion input)
        {
            if (input == null)
                return false;
            // Differences in whitespace, indentation or member order make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
