using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON wrapper &lt;see cref="CertificateReplaceDataJsonWrapper"/&gt;. This class wraps around the Json string and makes it behave consistently with other types which
    /// will not work in the case of Json Strings.
    /// </summary>
    public class CertificateReplaceDataJsonWrapper : CertificateReplaceData, IJsonWrapper, IEquatable<CertificateReplaceData>
    {
        /// <summary>
        /// Raw JSON text as given to the constructor. ToJson, GetJson, Equals and GetHashCode all
        /// work from it, and it is never re-parsed.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Type of the Certificate Authority. Current applicable values [INTERNAL, CUSTOMER] .Type <see cref="CaTypeEnum"/>
        /// </summary>
        public new CaTypeEnum CaType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes an instance of CertificateReplaceDataJsonWrapper class with given Json string.
        /// </summary>
        public CertificateReplaceDataJsonWrapper(String jsonString)
        {
            // The text is stored as given, with no parsing or check, so malformed JSON is only
            // noticed by whoever reads it later.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// PEM base64 encoded with header and footer.
        /// </summary>
        public String CertificateChain
        {
            // This is not an override. It hides any base member of the same name, so it throws
            // only when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // Any input that is not a CertificateReplaceData becomes null after the cast, so the
            // comparison returns false.
            return Equals(input as CertificateReplaceData);
        }

        /// <summary>
        /// Returns true if CertificateReplaceData instances are equal
        /// </summary>
        public Boolean Equals(CertificateReplaceData input)
        {
            if (input == null) return false;

            // Compares the raw text with the other side's JSON. For a plain model, ToJson produces
            // indented output, so whitespace differences make the objects unequal. Two null strings
            // compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the exact text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so validation always passes for a wrapper.
            yield break;
        }

    }
}
