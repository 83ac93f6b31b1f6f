using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON wrapper &lt;see cref="CertificateSignatureInfoJsonWrapper"/&gt;. This class wraps around the Json string and makes it behave consistently with other types which
    /// will not work in the case of Json Strings.
    /// </summary>
    public class CertificateSignatureInfoJsonWrapper : CertificateSignatureInfo, IJsonWrapper, IEquatable<CertificateSignatureInfo>
    {
        /// <summary>
        /// Raw JSON text returned unchanged by ToJson and GetJson. None of the base fields are
        /// filled from it.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// FQDN of appliance for which signing request is generated
        /// </summary>
        public String ApplianceHostname
        {
            // This is not an override of the virtual base property, so it only hides it. Code
            // holding the object as CertificateSignatureInfo reads the base field, which is null,
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Appliance type for which signing request is generated
        /// </summary>
        public String ApplianceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Common Name of the certificate
        /// </summary>
        public String CommonName
        {
            // Like the other members here, this throws only when reached through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// PEM base64 encoded with header and footer
        /// </summary>
        public String Csr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// CSR identifier
        /// </summary>
        public String Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes an instance of CertificateSignatureInfoJsonWrapper class with given Json string.
        /// </summary>
        public CertificateSignatureInfoJsonWrapper(String jsonString)
        {
            // There is no parsing or null check, and the string is used exactly as passed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns an string presentation of the object
        /// </summary>
        public override String ToJson()
        {
            // Overrides the base ToJson, so any code comparing with this object gets the raw text
            // rather than serialized fields.
            return _jsonString;
        }

        /// <summary>
        /// Serialize to JSON string.
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override Boolean Equals(Object input)
        {
            // A non-CertificateSignatureInfo input casts to null, which makes the result false.
            return Equals(input as CertificateSignatureInfo);
        }

        /// <summary>
        /// Returns true if CertificateSignatureInfo instances are equal
        /// </summary>
        public Boolean Equals(CertificateSignatureInfo input)
        {
            if (input == null) return false;

            // A plain model's ToJson output is indented, so equal content with different formatting
            // does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a wrapper always validates without results.
            yield break;
        }

    }
}
