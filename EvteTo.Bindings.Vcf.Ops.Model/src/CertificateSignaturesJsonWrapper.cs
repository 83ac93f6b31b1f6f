using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON wrapper &lt;see cref="CertificateSignaturesJsonWrapper"/&gt;. This class wraps around the Json string and makes it behave consistently with other types which
    /// will not work in the case of Json Strings.
    /// </summary>
    public class CertificateSignaturesJsonWrapper : CertificateSignatures, IJsonWrapper, IEquatable<CertificateSignatures>
    {
        /// <summary>
        /// Raw JSON text that this wrapper returns and compares by.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Gets or Sets CertificateSignatureInfo
        /// </summary>
        public List<CertificateSignatureInfo> CertificateSignatureInfo
        {
            // This hides the base property rather than overriding it. It throws only when accessed
            // through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        public List<Link> Links
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        public PageInfo PageInfo
        {
            // Through a CertificateSignatures reference, the base PageInfo is read instead, and it
            // is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes an instance of CertificateSignaturesJsonWrapper class with given Json string.
        /// </summary>
        public CertificateSignaturesJsonWrapper(String jsonString)
        {
            // Stored as given, with no validation and no null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns an string presentation of the object
        /// </summary>
        public override String ToJson()
        {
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
            // An input of another type casts to null, so the result is false.
            return Equals(input as CertificateSignatures);
        }

        /// <summary>
        /// Returns true if CertificateSignatures instances are equal
        /// </summary>
        public Boolean Equals(CertificateSignatures input)
        {
            if (input == null) return false;

            // Compares text. A plain model's side is its indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Exact-text hash of the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }

    }
}
