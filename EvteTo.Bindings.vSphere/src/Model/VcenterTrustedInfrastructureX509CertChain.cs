using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Trust chain for an SSL certificate.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.X509CertChain")]
    public class VcenterTrustedInfrastructureX509CertChain : IExtensionData, IEquatable<VcenterTrustedInfrastructureX509CertChain>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here, so unknown fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// href="EvteTo.Bindings.Vcenter.TrustedInfrastructure.X509CertChain"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureX509CertChain() {
        }
        /// <summary>
        /// Gets or sets the CertChain property.
        /// </summary>
        /// <value>List of X.509 certificates that form a contiguous trust chain for an SSL certificate.
        /// The chain comprises:<ul><li>Exactly one X.509 certificate that identifies a server as a trustworthy
        /// server, that humans can view and identify, and that is signed by a CA to prove its authenticity. Each
        /// publicly trusted server--typically a web server--possesses an SSL certificate. The SSL certificate is the
        /// basis of an SSL/TLS connection.</li><li>Zero or more X.509 certificates that identify intermediate CAs.
        /// These may have been used or could be used to sign an SSL certificate.</li><li>Exactly one X.509
        /// certificate that identifies a root CA. CAs sign intermediate and SSL certificate. Root CA certificates
        /// are self-signed.</li></ul>On input the first element in the list is the SSL certificate followed by
        /// zero or more intermediate CAs followed by the root CA. If going up the chain the certificates are
        /// different, then it is a broken chain. If going up the chain the certificates are duplicated, then it is
        /// a looped chain. If the last (top) certificate is unsigned then it is the "generated at startup"
        /// certificate.</value>
        [DataMember(Name = "cert_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> CertChain { get; set; }
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when there is no extension data, so the conversion is retried on each
                // read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Uses indented formatting and writes "cert_chain" together with any kept extension
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null here, so the typed overload returns
            // false.
            return this.Equals(input as VcenterTrustedInfrastructureX509CertChain);
        }
        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureX509CertChain instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureX509CertChain to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureX509CertChain input) {
            // A null argument is never equal to this instance.
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureX509CertChainJsonWrapper) {
                return input.Equals((object)this);
            }
            // The order of certificates is significant: the SSL certificate comes first and the
            // root CA last. The same certificates in a different order compare unequal.
            return 
                (
                    this.CertChain == input.CertChain ||
                    (this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain))
                ) 
                 && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the arithmetic wrap around on overflow. With only CertChain set, the
            // result is 41 * 59 + CertChain's hash, which is 2419 + that hash.
            unchecked {
                int hashCode = 41;
                // A null chain adds nothing to the hash.
                if (this.CertChain != null) {
                    foreach (var item in this.CertChain)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Prints the list's own ToString, not the certificate texts.
            sb.Append("CertChain: ").Append(this.CertChain?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results. The chain rules described on CertChain are not checked
            // here.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the value which was set in the _extensionData property while deserializing response
        /// </summary>
        /// <returns>The _extensionData object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the value to _extensionData property. This method is called by the deserializer while
        /// deserializing the response
        /// </summary>
        /// <param name="extensionData">the value to be set to _extensionData property</param>
        public void SetExtensionData(object extensionData) {
            // Can be assigned once only. A later call throws, so the value stored by the
            // deserializer cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                __extensionData = extensionData;
                _extensionDataSet = true;
            }
        }
    }
}
