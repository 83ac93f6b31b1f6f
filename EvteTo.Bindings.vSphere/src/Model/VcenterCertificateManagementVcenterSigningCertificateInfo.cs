/*
 * Models signing-certificate info as an active certificate chain plus a list of signing
 * certificate chains, mapped to JSON through the DataMember names. Any JSON members not mapped to
 * a property are kept in a JObject, which AdditionalProperties turns into an ExpandoObject on
 * first read. Equality and hashing combine both properties with that extension data. When the
 * other object is the JSON-wrapper subclass, comparison is handed to the wrapper, which compares
 * raw JSON text against ToJson output.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// The &#x60;VcenterCertificateManagementVcenterSigningCertificateInfo&#x60;
    /// </summary>
    [DataContract(Name="Vcenter.CertificateManagement.Vcenter.SigningCertificate.Info")]
    public class VcenterCertificateManagementVcenterSigningCertificateInfo : IExtensionData, System.IEquatable<VcenterCertificateManagementVcenterSigningCertificateInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft fills this with every incoming JSON member that matches no DataMember
        /// property and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is reused and is not rebuilt from the
        /// JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate slot from the JSON extension data, holding whatever SetExtensionData received.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run, so a second call can be rejected.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterSigningCertificateInfo" /> class.
        /// For serialization/deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterCertificateManagementVcenterSigningCertificateInfo() {}
        /// <summary>
        /// Gets or Sets ActiveCertChain
        /// </summary>
        [DataMember(Name="active_cert_chain", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterCertificateManagementX509CertChain ActiveCertChain { get; set; }
        /// <summary>
        /// Gets or Sets SigningCertChains
        /// </summary>
        [DataMember(Name="signing_cert_chains", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterCertificateManagementX509CertChain> SigningCertChains { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown members were read the JObject is null, the cache stays null,
                    // and this conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>Stringified JSON presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output; a wrapper compares its raw string against this text, so only
            // identically formatted JSON counts as equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterCertificateManagementVcenterSigningCertificateInfo);
        }
        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterSigningCertificateInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterSigningCertificateInfo to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterSigningCertificateInfo input) {
            if (input == null) {
                return false;
            }
            // A wrapper's property getters throw NotSupportedException, so the comparison is
            // delegated to the wrapper's own text-based Equals.
            if (input is VcenterCertificateManagementVcenterSigningCertificateInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // SigningCertChains are compared in order with SequenceEqual: the same chains in a
            // different order are unequal, and a null list equals only another null list.
            return (
                this.ActiveCertChain == input.ActiveCertChain ||
                    (this.ActiveCertChain != null && this.ActiveCertChain.Equals(input.ActiveCertChain))
            ) && 
                (
                this.SigningCertChains == input.SigningCertChains ||
                    (this.SigningCertChains != null && input.SigningCertChains != null && 
                    this.SigningCertChains.SequenceEqual(input.SigningCertChains)
                    )
            ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap around on overflow instead of throwing; for
            // example, a lone ActiveCertChain with hash h gives 41 * 59 + h = 2419 + h.
            unchecked {
                int hashCode = 41;
                if (this.ActiveCertChain != null) {
                    hashCode = (hashCode * 59) + this.ActiveCertChain.GetHashCode();
                }
                if (this.SigningCertChains != null) {
                    // Each chain is folded in by position, matching the ordered comparison in
                    // Equals; a null item contributes 0.
                    foreach (var item in this.SigningCertChains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // The null check reads AdditionalProperties, which builds its cache, but the hash
                // is taken from the raw JObject, matching the JToken.DeepEquals test in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ActiveCertChain: ").Append(ActiveCertChain?.ToString()).Append(", ");
            // List's own ToString prints the list type name rather than the chains it holds.
            sb.Append("SigningCertChains: ").Append(SigningCertChains?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate() {
            // No checks are defined; the result is always an empty sequence.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws and the stored value stays
            // unchanged.
            if (_extensionDataSet) {
                throw new System.NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
