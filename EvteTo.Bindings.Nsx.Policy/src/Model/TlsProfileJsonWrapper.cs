using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Abstract TLS profile entity. Identical TLS profiles will be single-instanced and reused across all TlsProxies that reference it.
    /// </summary>
    public class TlsProfileJsonWrapper : TlsProfile, IJsonWrapper, IEquatable<TlsProfile> {
        /// <summary>
        /// The JSON text is stored verbatim and never parsed; ToJson and GetJson return it as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new like the others, so it does not throw when the wrapper is reached
        /// through a TlsProfile reference.
        /// </summary>
        public new ResourceTypeEnum ResourceType { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A trusted CA cert bundle for certificates whose ca-chain cannot be verified. This list may have either the ID or the path of PolicyCertificateBundle. Paths in the list must begin and end with quotes. => NOTE: Trusted CA Bundles are always global and must not have a context.  There may be a leading forward slash before the \&quot;infra\&quot; segment e.g.: [&quot;/infra/certificate-bundles/lb-rootca-bundle-1&quot;]
        /// </summary>
        public new List<string> TrustedCaBundles {
            // The remaining properties hide the base ones with new, so the throw happens only
            // through a wrapper-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// When inspection profile is not assigned to any rule, it will be used as to create an internal rule to allow for key exchange (TLS handshake). During this key exchange, TLS certificate will be sent by the server to the client. The time to be waited for before declaring timeout on receiving such a certificate. If not specified, value defaults to 300 seconds (or 5 minutes).
        /// Maximum: 4320000, Minimum: 1
        /// </summary>
        public new Nullable<int> IdleConnectionTimeout {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> Crls {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// On GET we return if the CA used to verify server is either \&quot;SELF\&quot; (to indicate it was signed by one of the self-signed PROXY CA) or \&quot;EXTERNAL\&quot; (to indicate it was signed by one of the TrustedCACert).
        /// </summary>
        /// <value>On GET we return if the CA used to verify server is either \&quot;SELF\&quot; (to indicate it was signed by one of the self-signed PROXY CA) or \&quot;EXTERNAL\&quot; (to indicate it was signed by one of the TrustedCACert).</value>
        public new string Attention {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public TlsProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsProfile);
        }

        /// <summary>
        /// Returns true if TlsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsProfile input) {
            if (input == null) {
                return false;
            }
            // any difference in whitespace or member order makes the two unequal.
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
            // The wrapped text is not validated, not even the base rules.
            yield break;
        }
    }
}
