namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Structure representing the user credential.
    /// </summary>
    public class VcenterCredentialJsonWrapper : VcenterCredential, IJsonWrapper, IEquatable<VcenterCredential> {
        /// <summary>
        /// Holds the wrapped JSON; none of the typed credential fields are parsed from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref="VcenterCredential" /&gt; class.
        /// </summary>
        public VcenterCredentialJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets (required) Type of the Credential<p>Type is dependent on specific
        /// identity source and authentication</p>
        /// </summary>
        /// <value>Type of the Credential<p>Type is dependent on specific identity source
        /// and authentication</p></value>
        /// <exception cref="System.NotSupportedException">Thrown when one attempts to get or modify this property.</exception>
        public override string Type {
           // Reading or writing any credential field throws, so callers must use GetJson or ToJson
           // to reach the content.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets (optional) User name and password to be used for authentication.
        /// </summary>
        /// <value>User name and password to be used for authentication.</value>
        /// <exception cref="System.NotSupportedException">Thrown when one attempts to get or modify this property.</exception>
        public override VcenterUsernamePassword UsernamePassword {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets (optional) The bearer token issued for an authenticated subject.<p>This
        /// is a base-64 encoded (36-512 bytes) Bearer token issued for authenticated subject
        /// as defined by the provider in vSphere Federation Config.</p>
        /// </summary>
        /// <value>The bearer token issued for an authenticated subject.<p>This is a base-64
        /// encoded (36-512 bytes) Bearer token issued for authenticated subject as defined
        /// by the provider in vSphere Federation Config.</p></value>
        /// <exception cref="System.NotSupportedException">Thrown when one attempts to get or modify this property.</exception>
        public override string SamlToken {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text as given, so it is not re-serialized or re-indented.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterCredential);
        }
        
        /// <summary>;
        /// Returns true if VcenterCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCredential to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCredential input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Nothing is validated because no fields are readable.
            yield break;
        }

    }

}
