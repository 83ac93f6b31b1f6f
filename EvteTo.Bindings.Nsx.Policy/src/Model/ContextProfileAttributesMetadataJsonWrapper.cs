/*
 * Wraps ContextProfileAttributesMetadata JSON as an opaque string, so Value and Key are neither
 * parsed nor checked. ToJson and GetJson return the stored text, and Equals and GetHashCode depend
 * only on it.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ContextProfileAttributesMetadataJsonWrapper : ContextProfileAttributesMetadata, IJsonWrapper, IEquatable<ContextProfileAttributesMetadata>
    {
        private readonly string _jsonString;

        public ContextProfileAttributesMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Value and Key hide the inherited virtual properties, so they throw only through a
        /// wrapper-typed reference. Through the base type, the unset fields read as null.
        /// </summary>
        public string Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Key
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as ContextProfileAttributesMetadata);
        }

        /// <summary>
        /// Returns true if ContextProfile_attributesMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ContextProfile_attributesMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContextProfileAttributesMetadata input)
        {
            if (input == null)
                return false;

            // Compares ordinally with input.ToJson(). A plain instance serializes indented JSON
            // from Value and Key, so {"value":"a","key":"b"} on one line never equals an instance
            // whose Value is a and Key is b. Two wrappers match when their strings are identical,
            // nulls included.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Stays consistent with Equals: the same string gives the same hash, and a null string
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
