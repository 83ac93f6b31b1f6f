/*
 * Lets a raw JSON string stand in wherever an LBServerSslProfile is expected. Serializing the
 * wrapper returns the stored text, and equality compares that text with the other profile's ToJson
 * output. The typed profile properties are hidden with `new` and throw when used through the
 * wrapper. Through an LBServerSslProfile reference, the base virtual properties still run, because
 * hiding does not override them.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class LBServerSslProfileJsonWrapper : LBServerSslProfile, IJsonWrapper, IEquatable<LBServerSslProfile> {
        /// <summary>
        /// Stored exactly as given and never parsed. Null is accepted, and GetHashCode handles that
        /// case.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hiding applies only when the static type is the wrapper. Through a base-typed variable
        /// this member is bypassed and the base getter returns null.
        /// </summary>
        public new LBServerSslProfile.CipherGroupLabelEnum? CipherGroupLabel {
              get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfileJsonWrapper" />class.
        /// </summary>
        public LBServerSslProfileJsonWrapper(String jsonString)
      {
        // No check is made that the text is valid JSON. Bad input only surfaces wherever ToJson's
        // result is later consumed.
        _jsonString = jsonString;
      }


        public new bool? SessionCacheEnabled {
              get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }



        public new List<LBServerSslProfile.CiphersEnum> Ciphers {
              get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }



        public new List<LBServerSslProfile.ProtocolsEnum> Protocols {
              get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }



        public new bool? IsFips {
              get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }



        public new bool? IsSecure {
              get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }



        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged rather than re-serializing, so callers get back
            // exactly the input's formatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the input json string
        /// </summary>
        /// <returns>A JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the given object is an LBServerSslProfile with the same JSON
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A non-profile argument becomes null through `as`, and the typed Equals then returns
            // false.
            return this.Equals(input as LBServerSslProfile);
        }

        /// <summary>
        /// Check json string equality
        /// </summary>
        public bool Equals(LBServerSslProfile input) {
            if (input == null)
                return false;
            // The comparison is ordinal and textual, so formatting matters. For example, {"a":1}
            // and { "a": 1 } compare unequal. Against a plain profile, whose ToJson output is
            // indented, the wrapper is equal only if it holds that exact text.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Input json string hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode() {
            // The hash is based on the same string that Equals compares, so two wrappers that are
            // equal also hash alike. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done because this class does not really hold anything
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Returns an empty sequence, and base validation is not called. Any content is therefore
          // reported as valid.
          yield break;
        }
    }
}
