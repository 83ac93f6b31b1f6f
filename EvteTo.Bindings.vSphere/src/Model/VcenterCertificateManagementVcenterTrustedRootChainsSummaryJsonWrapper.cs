using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Describes the chain of trusted root X.509 certificates that vCenter Server trusts.
    /// </summary>
    public class VcenterCertificateManagementVcenterTrustedRootChainsSummaryJsonWrapper : VcenterCertificateManagementVcenterTrustedRootChainsSummary, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTrustedRootChainsSummary>
    { 
        /// <summary>
        /// Raw JSON text used by ToJson, GetJson, Equals and GetHashCode in place of typed
        /// properties.
        /// </summary>
        private readonly string _jsonString;

         #region JsonConstructorAttribute

        /// <summary>
        /// Stored without parsing or validation.
        /// </summary>
        public VcenterCertificateManagementVcenterTrustedRootChainsSummaryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion


        #region Properties


        public override string Chain
        {
            // Any typed read or write throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged rather than serializing.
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
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Passes the call to the wrapper's typed Equals, which compares JSON text.
            return this.Equals(input as VcenterCertificateManagementVcenterTrustedRootChainsSummary);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCertificateManagementVcenterTrustedRootChainsSummary input)
        {
            if (input == null)
                return false;

            // A plain model is serialized indented, so a match needs the wrapped text in the same
            // layout.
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
            // Wrapped text is never validated; always empty.
            yield break;
        }

    }
}
