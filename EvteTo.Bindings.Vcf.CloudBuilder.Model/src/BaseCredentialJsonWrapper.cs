using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// IJsonWrapper implementation for allowing other SDK to wrap Json string under BaseCredential Model object
    /// </summary>
    public class BaseCredentialJsonWrapper : BaseCredential, IJsonWrapper, IEquatable<BaseCredential> {
       
        /// <summary>
        /// Raw JSON returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base fields and their flags are left unset, so the base serializer would write only
        /// extension data for this object.
        /// </summary>
        public BaseCredentialJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Type of credential
        /// </summary>
        public new string CredentialType {
           get {
                // Throws only when accessed through the wrapper type. Because the member is hidden
                // with 'new', a BaseCredential reference reads the base value, which is null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Account Type
        /// </summary>
        public new string AccountType {
           get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Username
        /// </summary>
        public new string Username {
           get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Password
        /// </summary>
        public new string Password {
           get {
                // Through a base reference, this reads the base value, which is null, instead of
                // throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Overrides the virtual base ToJson, so even callers holding a BaseCredential
            // reference get the raw string.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Uses the text comparison below instead of the base field comparison.
            return this.Equals(input as BaseCredential);
        }

        /// <summary>
        /// Returns true if BaseCredentialJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCredential to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BaseCredential input) {
            if (input == null)
                return false;
            // Compares text. Any difference in formatting or property order makes the values
            // unequal.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
