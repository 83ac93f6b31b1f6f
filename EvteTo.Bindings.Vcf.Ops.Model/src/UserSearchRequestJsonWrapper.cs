/*
 * Carries a prepared JSON request body in place of a UserSearchRequest. The constructor stores the
 * text once, ToJson and GetJson hand it back verbatim, equality and hashing use it, and Domain and
 * Name are blocked.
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
    /// Represents searching user in external IDP.
    /// </summary>
    public class UserSearchRequestJsonWrapper : UserSearchRequest, IJsonWrapper, IEquatable<UserSearchRequest> {

        private readonly string _jsonString;

        public UserSearchRequestJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets domain.
        /// </summary>
        public new string Domain {
            // Throwing here applies only when the object is typed as UserSearchRequestJsonWrapper,
            // since new hides the virtual base property; code holding a UserSearchRequest
            // reference reaches the base Domain instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        public new string Name {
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
            // Returns the stored text without parsing or re-serializing it, so callers get exactly
            // the formatting and fields it was built with.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as UserSearchRequest);
        }

        /// <summary>
        /// Listing IEquatable&lt;UserSearchRequest&gt; again on this class makes calls through that
        /// interface land here instead of on the base Equals.
        /// </summary>
        public bool Equals(UserSearchRequest input) {
            if (input == null) {
                return false;
            }
            // Text equality only: two objects describing the same domain and name are unequal when
            // their ToJson output differs in spacing or key order.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode() {
            // Hashes the same string Equals compares, with 0 for a null wrapped string.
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
