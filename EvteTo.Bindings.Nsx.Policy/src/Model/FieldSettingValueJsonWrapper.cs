/*
 * Holds a raw JSON string for a `FieldSettingValue` and uses it as the object's whole identity.
 * Serializing, comparing and hashing all work on that text as given, and none of them read the
 * model's properties.
 */
#pragma warning disable 1591

/*
 * This file contains the json wrapper class used for json deserialization
 */
using EvteTo.Binding.OpenApi.Model;

using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class around json string for deserialization of FieldSettingValue
    /// 
    /// Abstract base class for well defined field value
    /// </summary>
    public class FieldSettingValueJsonWrapper : FieldSettingValue, IJsonWrapper, IEquatable<FieldSettingValue>
    {
        private readonly string _jsonString;

        /// <summary>
        /// `new` hides this property only for references typed as the wrapper; a
        /// `FieldSettingValue`-typed reference reaches the base property, which returns its
        /// default.
        /// </summary>
        public new ResourceTypeEnum ResourceType 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public FieldSettingValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the stored text unchanged, so the output keeps the input's whitespace and key
        /// order.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as FieldSettingValue);
        }

        /// <summary>
        /// Compares ordinally against the other object's `ToJson`, so a regular model matches only
        /// if its indented serialization is byte-for-byte the same text.
        /// </summary>
        public new bool Equals(FieldSettingValue input)
        {
            if (input == null)
                return false;

            // a null argument returns false before this line.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that `Equals` compares, so objects that are equal get equal
            // hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
