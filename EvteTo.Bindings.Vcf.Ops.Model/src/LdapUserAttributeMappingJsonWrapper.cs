/*
 * Stands in for an LdapUserAttributeMapping whose JSON text is already known. The string is kept
 * verbatim, returned by ToJson and GetJson, and is the only thing equality and hashing use. The
 * hiding properties throw on any access made through the wrapper type. Code holding a base-typed
 * reference reaches the base properties instead, which read null because the wrapper never sets
 * them. Validate yields nothing because the text is never parsed.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq.Expressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class LdapUserAttributeMappingJsonWrapper : LdapUserAttributeMapping, IJsonWrapper, IEquatable<LdapUserAttributeMapping> {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here; a null string is stored as is and later hashes to
        /// 0.
        /// </summary>
        public LdapUserAttributeMappingJsonWrapper(string jsonString) => this._jsonString = jsonString;

        public new string AttributeName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new string DirectoryAttributeName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new bool? Required { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text exactly, so the output formatting is whatever the caller
        /// supplied.
        /// </summary>
        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(object input) {
            return this.Equals(input as LdapUserAttributeMapping);
        }

        public bool Equals(LdapUserAttributeMapping input) {
            if (input == null)
                return false;
            // It is also asymmetric, because the base Equals compares fields, which all read as
            // null on a wrapper.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
