/*
 * Carries a ready-made JSON string where a HostCommissionSpec is expected, so prepared JSON can be
 * passed on as is. The constructor stores the text, ToJson and GetJson return it unchanged, and
 * equality and hashing work on that text alone. Every property the wrapper re-declares throws
 * NotSupportedException, and Validate reports nothing, so the wrapper's data lives only in the
 * string.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using global::System.Dynamic;
    using global::System.Runtime.CompilerServices;
    
    /// <summary>
    /// Listing IEquatable&lt;HostCommissionSpec&gt; again re-implements that interface, so calls
    /// made through it reach the wrapper's own Equals below rather than the base one. Inherited
    /// base fields keep their defaults, with every flag false, because nothing in this class
    /// assigns them.
    /// </summary>
    public class HostCommissionSpecJsonWrapper : HostCommissionSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<HostCommissionSpec> {
        /// <summary>
        /// Fixed at construction and the only state read by the wrapper's overrides.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing or checking it; a null or malformed string is accepted
        /// here, and a null one makes ToJson return null and the hash code 0.
        /// </summary>
        public HostCommissionSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region hidden members
        
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn {
            // These new properties hide the base ones only for code holding a
            // HostCommissionSpecJsonWrapper-typed reference; through a HostCommissionSpec
            // reference the virtual base property is reached instead and reads its unset backing
            // field, which is null. Both accessors of every hidden property throw
            // NotSupportedException.
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        public new string Username {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        public new string Password {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets StorageType
        /// </summary>
        public new string StorageType {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SkipHclCompatibilityPrecheck
        /// </summary>
        public new bool? SkipHclCompatibilityPrecheck {
            // Same hiding as the string properties; a base-typed read gets null here as well.
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VvolStorageProtocolType
        /// </summary>
        public new string VvolStorageProtocolType {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NetworkPoolId
        /// </summary>
        public new string NetworkPoolId {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NetworkPoolName
        /// </summary>
        public new string NetworkPoolName {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        public new string SshThumbprint {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        public new string SslThumbprint {
            get
            { 
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        
        /// <summary>
        /// Because ToJson is virtual, a caller holding a base-typed reference also gets the stored
        /// text rather than a serialization of the empty base fields.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson without going through the virtual call.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument of any other type casts to null through as and compares unequal.
            return this.Equals(input as HostCommissionSpec);
        }

        /// <summary>
        /// Returns true if HostCommissionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCommissionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostCommissionSpec input)
        {
            // A null input gives false. Two wrappers compare their stored strings, so equivalent
            // JSON that differs in spacing or key order is unequal: {"a":1} against { "a": 1 }
            // gives false.
            if (input == null)
                return false;
            // Compares JSON text against the other object's ToJson; for a plain HostCommissionSpec
            // that is its indented serialization, so equality holds only if the texts match
            // character for character.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, with 0 for a null string, so two
            // wrappers with equal text share a hash code.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing for any wrapped text, including empty required fields inside it, since
        /// the JSON is never parsed here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
