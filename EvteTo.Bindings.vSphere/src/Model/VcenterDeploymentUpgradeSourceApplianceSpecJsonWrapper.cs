using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON for a source appliance spec. Every typed property throws, so any code that
    /// reads fields fails on this type. The base ToString gives the wrapper's type name.
    /// </summary>
    public class VcenterDeploymentUpgradeSourceApplianceSpecJsonWrapper : VcenterDeploymentUpgradeSourceApplianceSpec, IJsonWrapper, IEquatable<VcenterDeploymentUpgradeSourceApplianceSpec> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed or checked.
        /// </summary>
        public VcenterDeploymentUpgradeSourceApplianceSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;

        }

        /// <summary>
        /// Gets or Sets SshVerify
        /// </summary>
        public override bool? SshVerify { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets RootPassword
        /// </summary>
        public override string RootPassword { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        public override string Hostname { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SsoAdminPassword
        /// </summary>
        public override string SsoAdminPassword { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SslCertificate
        /// </summary>
        public override string SslCertificate { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SslVerify
        /// </summary>
        public override bool? SslVerify { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SslThumbprint
        /// </summary>
        public override string SslThumbprint { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SsoAdminUsername
        /// </summary>
        public override string SsoAdminUsername { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets SshThumbprint
        /// </summary>
        public override string SshThumbprint { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets HttpsPort
        /// </summary>
        public override long? HttpsPort { get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Convert ourselves to JSON
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged. Credentials in it go out as supplied.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Delegates to the typed overload below; other types compare false.
            return this.Equals(input as VcenterDeploymentUpgradeSourceApplianceSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentUpgradeSourceApplianceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentUpgradeSourceApplianceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentUpgradeSourceApplianceSpec input) {
            if (input == null)
                return false;
            // Equal data in a different layout or member order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Yields nothing; the wrapped JSON is never checked.
            yield break;
        }

    }

}
