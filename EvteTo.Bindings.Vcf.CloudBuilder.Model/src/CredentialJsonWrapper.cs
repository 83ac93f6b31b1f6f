using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// credential            
    /// </summary>
    public class CredentialJsonWrapper : Credential, IJsonWrapper, IEquatable<Credential>
    {
        /// <summary>
        /// Pre-serialized Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="Credential" /> class.
        /// </summary>
        /// <param name="jsonString">Pre-serialized Json string.</param>
        public CredentialJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given, without parsing, and may be null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// id
        /// </summary>

        public new string Id
        {
            // Hiding with new applies only when the variable has the wrapper type; accessed
            // through a Credential reference, the base property is used and returns null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// credentialType
        /// </summary>

        public new string CredentialType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// accountType
        /// </summary>

        public new string AccountType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// username
        /// </summary>

        public new string Username
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// password
        /// </summary>

        public new string Password
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// creationTimestamp
        /// </summary>

        public new string CreationTimestamp
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// modificationTimestamp
        /// </summary>

        public new string ModificationTimestamp
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// expiry
        /// </summary>

        public new ExpirationDetails Expiry
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// resource
        /// </summary>

        public new AuthenticatedResource Resource
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// autoRotatePolicy
        /// </summary>

        public new AutoRotateCredentialPolicy AutoRotatePolicy
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON string presentation of the object using the standard <see cref="JsonConvert" /> class.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            // The stored text is returned as-is instead of serializing the members, so the base
            // class's ShouldSerialize rules have no effect here.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON string presentation of the object using the standard <see cref="JsonConvert" /> class.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public string GetJson()
        {
            // This returns the same text as ToJson, exposed through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Credential, including a plain one, is matched against this wrapper's JSON text.
            return this.Equals(input as Credential);
        }

        /// <summary>
        /// Returns true if Credential instances are equal.
        /// </summary>
        /// <param name="input">Instance of Credential to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Credential input)
        {
            if (input == null) { return false; }

            // Matching is a ordinal text comparison, so JSON that differs only in whitespace or
            // key order is treated as different, and a plain Credential is compared through its
            // indented serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The pre-serialized text is never validated.
            yield break;
        }
    }
}
