/*
 * Wraps an already-built JSON text so it can be passed wherever a UserRoles is expected. The
 * string is fixed at construction, and ToJson, GetJson, equality and hashing all work from it,
 * while the roles list is blocked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Represents list of user roles.
    /// </summary>
    public class UserRolesJsonWrapper : UserRoles, IJsonWrapper, IEquatable<UserRoles> {

        private readonly string _jsonString;

        public UserRolesJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets roles.
        /// </summary>
        public new List<UserRole> _UserRoles {
            // The property hides the base one with new rather than overriding it, so this throw
            // happens only through a UserRolesJsonWrapper-typed reference; through a UserRoles
            // reference the base getter runs against its own backing field.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To Json string.
        /// </summary>
        /// <returns> Current object's Json string representation </returns>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as UserRoles);
        }

        public bool Equals(UserRoles input) {
            if (input == null) {
                return false;
            }
            // Compares ordinally with whatever input.ToJson() returns, so compact text such as
            // {"userRoles":[]} does not match the indented output a plain UserRoles produces for
            // the same list; a null wrapped string matches only another null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validations.
        /// </summary>
        /// <returns> Validation Result </returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
