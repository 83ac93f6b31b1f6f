using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This is to only hold Json data. This class will be used when unknown subtype is encountered.
    /// It will hold the Json data for future usage                                                                     
    /// </summary>
    public class VcenterDeploymentLocationSpecJsonWrapper : VcenterDeploymentLocationSpec, IJsonWrapper, IEquatable<VcenterDeploymentLocationSpec> {
        /// <summary>
        /// Holds the JSON text exactly as received; every override below returns or compares this
        /// string instead of reading properties, because the typed properties all throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given with no parsing or check.
        /// </summary>
        public VcenterDeploymentLocationSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Password to authenticate with the remote appliance.
        /// </summary>
        /// <value>Password to authenticate with the remote appliance.</value>
        public override string Password { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Username to authenticate with the remote appliance.
        /// </summary>
        /// <value>Username to authenticate with the remote appliance.</value>
        public override string Username { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// IP address or DNS resolvable hostname of the remote appliance.
        /// </summary>
        /// <value>IP address or DNS resolvable hostname of the remote appliance.</value>
        public override string Hostname { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Certificate of the remote appliance in PEM format. If this field is not present and
        /// verification of SSL certificate is requested, the service will retrieve the certificate
        /// based on the other parameters. 
        /// </summary>
        /// <value>
        /// Certificate of the remote appliance in PEM format. If this field is not present and
        /// verification of SSL certificate is requested, the service will retrieve the certificate
        /// based on the other parameters.
        /// </value>
        public override string SslCertificate { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Verify the SSL certificate of the remote appliance. If set, the service will verify
        /// before contacting that the remote appliance's certificate has a valid signature, is
        /// trusted and has an expiration date. Can not be true if the ssl_thumbprint is present.
        /// If not specified, the system will not verify the remote appliance's certificate.
        /// </summary>
        /// <value>
        /// Verify the SSL certificate of the remote appliance. If set, the service will verify
        /// before contacting that the remote appliance's certificate has a valid signature, is
        /// trusted and has an expiration date. Can not be true if the ssl_thumbprint is present.
        /// If not specified, the system will not verify the remote appliance's certificate.
        /// </value>
        public override bool? SslVerify { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Thumbprint of the remote appliance's certificate. Thumbprint is the SHA1 or SHA256 hash
        /// of the DER encoded certificate or a SHA256 hash of the public key in colon separated hex
        /// encoding. Example for SHA1 and SHA256 SSL thumbprints:
        /// &#39;A7:B6:91:63:81:D8:78:0D:A3:60:91:8A:21:AD:52:33:76:9A:05:0C&#39;
        /// &#39;E7:BF:8D:97:93:5A:67:2F:89:A6:43:ED:E0:E3:98:C0:B1:C8:89:E3:BD:81:6D:43:B8:29:75:0A:C7:72:CC:EB&#39;.
        /// If not specified, the service will retrieve the thumbprint based on the other parameters.
        /// </summary>
        /// <value>
        /// Thumbprint of the remote appliance&#39;s certificate. Thumbprint is the SHA1 or SHA256
        /// hash of the DER encoded certificate or a SHA256 hash of the public key in colon
        /// separated hex encoding. Example for SHA1 and SHA256 SSL thumbprints:
        /// &#39;A7:B6:91:63:81:D8:78:0D:A3:60:91:8A:21:AD:52:33:76:9A:05:0C&#39;
        /// &#39;E7:BF:8D:97:93:5A:67:2F:89:A6:43:ED:E0:E3:98:C0:B1:C8:89:E3:BD:81:6D:43:B8:29:75:0A:C7:72:CC:EB&#39;.
        /// If not specified, the service will retrieve the thumbprint based on the other
        /// parameters.
        /// </value>
        public override string SslThumbprint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Port to use when contacting the remote appliance. If not specified, the service will
        /// use the default HTTPS port [443].
        /// </summary>
        /// <value>
        /// Port to use when contacting the remote appliance. If not specified, the service will
        /// use the default HTTPS port [443].
        /// </value>
        public override long? HttpsPort { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged rather than reserializing, so fields the base type
        /// does not know survive a round trip. Base-class code that calls ToJson gets this raw text
        /// back.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper so callers can get the raw payload
        /// without knowing the concrete model type.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a VcenterDeploymentLocationSpec becomes null through the cast
            // and so compares unequal.
            return Equals(input as VcenterDeploymentLocationSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentLocationSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentLocationSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentLocationSpec input) {
            // A null argument is never equal, even if the wrapped string itself is null.
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other side's ToJson output. A plain spec
            // serializes indented, so it matches a wrapper only when the wrapped text has the same
            // layout, key order and spacing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // There is nothing to validate, since the typed properties cannot be read; an unknown
            // subtype always passes validation.
            yield break;
        }
    }

}
