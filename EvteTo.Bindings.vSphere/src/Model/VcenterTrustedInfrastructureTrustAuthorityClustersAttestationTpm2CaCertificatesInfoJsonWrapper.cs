using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Subclass that carries a prepared JSON string in place of the typed info fields.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo> {

        /// <summary>
        /// Held verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfoJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        override public string Health
        {
            // All three properties throw on get and set, so only ToJson, GetJson or ToString give
            // access to the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        override public List<VapiStdLocalizableMessage> Details
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        override public VcenterTrustedInfrastructureX509CertChain CertChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // The raw text is returned as passed in, without the indentation the base class would
            // apply.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // Typed info objects and other wrappers can both be compared here.
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesInfo input)
        {
            if (input == null)
                return false;

            // The comparison is on text, so a typed instance matches only if its indented
            // serialization lines up with the stored string exactly.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // JSON is OK.
            yield break;
        }
    }
}
