/*
 * Stands in for an EnforcedStatusNsxT by keeping its JSON as raw text rather than parsed fields.
 * The constructor stores the text, ToJson and GetJson return it unchanged, and Equals and
 * GetHashCode both work from that same string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a JSON text verbatim in place of a parsed EnforcedStatusNsxT; only ToJson, GetJson,
    /// equality and hashing use it, and every modelled property throws.
    /// </summary>
    public class EnforcedStatusNsxTJsonWrapper : EnforcedStatusNsxT, IJsonWrapper, IEquatable<EnforcedStatusNsxT>
    {
        /// <summary>
        /// Set once by the constructor and may be null; a null text hashes to 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so reading Status through an EnforcedStatusNsxT reference reaches the
        /// base member instead of throwing.
        /// </summary>
        public new EnforcedStatusNsxT.StatusEnum?  Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public EnforcedStatusNsxTJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides rather than overrides, so the throw only happens when the static type is the
        /// wrapper.
        /// </summary>
        public System.String StatusMessage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overrides the base serializer, so a caller holding an EnforcedStatusNsxT reference also
        /// gets the stored text back verbatim.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as EnforcedStatusNsxT);
        }

        public bool Equals(EnforcedStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal match against input.ToJson(): another wrapper yields its own text, while a
            // parsed model yields its serialized form. Differing whitespace or key order therefore
            // makes the two unequal, and a null stored text matches only a null result.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because no fields are parsed, so there is nothing to check.
            yield break;
        }
    }
}
