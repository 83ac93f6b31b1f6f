// AUTO GENERATED FILE - DO NOT MODIFY

using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a CommonAgentPrivateIpRangeInfo that carries only a raw JSON string, kept
    /// exactly as passed to the constructor and never parsed. ToJson and GetJson return that string
    /// unchanged, and equality, hashing and validation all work from it. The hiding AddressType,
    /// Address and PrefixLength properties throw only when reached through the wrapper type.
    /// Through a base-class reference the base properties still run, since they are hidden rather
    /// than overridden, and they return unset defaults.
    /// </summary>
    public class CommonAgentPrivateIpRangeInfoJsonWrapper : CommonAgentPrivateIpRangeInfo, IJsonWrapper, IEquatable<CommonAgentPrivateIpRangeInfo>
    {
        private readonly string _jsonString;
        public new AddressTypeEnum AddressType {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public CommonAgentPrivateIpRangeInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public new string Address {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long PrefixLength {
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CommonAgentPrivateIpRangeInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentPrivateIpRangeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentPrivateIpRangeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CommonAgentPrivateIpRangeInfo input)
        {
            if (input == null)
            return false;
            // Ordinal comparison with whatever input.ToJson() yields; for a plain base instance
            // that is indented serialization, so the two are equal only if this string matches
            // that text character for character, whitespace included.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the stored string keeps the hash consistent with the string-based Equals; a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a prefix_length in the wrapped JSON is not checked against the
            // 1 to 128 range the base Validate enforces.
            yield break;
        }
    }
}
