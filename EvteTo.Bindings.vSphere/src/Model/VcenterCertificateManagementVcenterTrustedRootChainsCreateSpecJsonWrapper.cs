using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Contains configuration details for trusting a certificate chain. This structure is created by clients that want to inform vCenter Server that it should trust a chain of certificates. 
    /// </summary>
    public class VcenterCertificateManagementVcenterTrustedRootChainsCreateSpecJsonWrapper : VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec>
    { 
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, equality and hashing all read
        /// this value.
        /// </summary>
        private readonly string _jsonString;

         #region JsonConstructorAttribute

        /// <summary>
        /// The string is stored without parsing or checking, so malformed or null JSON is accepted
        /// here.
        /// </summary>
        public VcenterCertificateManagementVcenterTrustedRootChainsCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion


        #region Properties


        public override string Chain
        {
            // Every typed property throws, so base members that read properties
            // throw when called on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        public override VcenterCertificateManagementX509CertChain CertChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so formatting and field order
        /// are whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
          return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
          return _jsonString;
        }
        #endregion

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own typed Equals, which compares JSON text rather than
            // properties.
            return this.Equals(input as VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec input)
        {
            if (input == null)
                return false;

            // For a plain model the other side is serialized with indented formatting, so it
            // matches only if the wrapped text uses the same layout.
            String otherJson = input.ToJson();
            return String.Compare(this._jsonString, otherJson, System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated; the result is always empty.
            yield break;
        }

    }
}
