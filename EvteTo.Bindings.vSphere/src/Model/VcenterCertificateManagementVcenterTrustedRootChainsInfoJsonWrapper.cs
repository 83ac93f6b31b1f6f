using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Contains properties describing a chain of root certificates that vCenter Server trusts. 
    /// </summary>
    public class VcenterCertificateManagementVcenterTrustedRootChainsInfoJsonWrapper : VcenterCertificateManagementVcenterTrustedRootChainsInfo, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTrustedRootChainsInfo>
    { 
        /// <summary>
        /// Raw JSON text; every override in this class reads it instead of typed properties.
        /// </summary>
        private readonly string _jsonString;

         #region JsonConstructorAttribute

        /// <summary>
        /// No parsing or null check takes place; any string is stored as given.
        /// </summary>
        public VcenterCertificateManagementVcenterTrustedRootChainsInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion


        #region Properties


        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        public override VcenterCertificateManagementX509CertChain CertChain
        {
            // Typed access always throws, so inherited members that read CertChain
            // throw on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text as given, with no reserialization or reformatting.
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
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends the call to the wrapper's typed Equals, which compares text.
            return this.Equals(input as VcenterCertificateManagementVcenterTrustedRootChainsInfo);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterTrustedRootChainsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterTrustedRootChainsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCertificateManagementVcenterTrustedRootChainsInfo input)
        {
            if (input == null)
                return false;

            // A plain model argument is serialized with indentation, so equality holds only when
            // the wrapped text has identical layout.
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
            // The wrapped text is never checked; the sequence is always empty.
            yield break;
        }

    }
}
