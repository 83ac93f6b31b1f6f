/*
 * Carries a pre-serialized LdapUsers JSON string unchanged. ToJson and GetJson return it,
 * GetHashCode hashes it, and Equals compares it ordinally with the other object's ToJson. The
 * hiding _LdapUsers property throws when reached through the wrapper type, and Validate reports
 * nothing because the text is never parsed.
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

    public class LdapUsersJsonWrapper : LdapUsers, IJsonWrapper, IEquatable<LdapUsers> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is neither checked nor parsed, so malformed JSON surfaces only in whatever
        /// code consumes it.
        /// </summary>
        public LdapUsersJsonWrapper(string jsonString) => this._jsonString = jsonString;

        public new List<LdapUser> _LdapUsers { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(object input) {
            return this.Equals(input as LdapUsers);
        }

        public bool Equals(LdapUsers input) {
            if (input == null)
                return false;
            // Equality depends on the other object's ToJson output, including its indentation.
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
