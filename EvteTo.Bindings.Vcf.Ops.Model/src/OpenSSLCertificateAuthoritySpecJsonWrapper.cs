using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper to JSON data
    /// </summary>
    public class OpenSSLCertificateAuthoritySpecJsonWrapper : OpenSSLCertificateAuthoritySpec, IJsonWrapper, IEquatable<OpenSSLCertificateAuthoritySpec>
    {
        /// <summary>
        /// The wrapper carries the JSON as given; the inherited typed fields stay unset, so base
        /// logic sees empty values.
        /// </summary>
        private readonly String _jsonString;
    
        /// <summary>
        /// Creates a wrapper around a JSON string
        /// </summary>
        /// <param name="jsonString"> JSON string to be wrapped</param>
        public OpenSSLCertificateAuthoritySpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Common name for Certificate Authority
        /// </summary>
        public new string CommonName
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Country for Certificate Authority
        /// </summary>
        public new string Country
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Locality for Certificate Authority
        /// </summary>
        public new string Locality
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Organization name for Certificate Authority
        /// </summary>
        public new string Organization
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Organization Unit for Certificate Authority
        /// </summary>
        public new string OrganizationUnit
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// State for Certificate Authority
        /// </summary>
        public new string State
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the wrapped string unchanged, including null, with no reformatting or check
        /// against the model.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input)
        {
            return this.Equals(input as OpenSSLCertificateAuthoritySpec);
        }
    
        /// <summary>
        /// Compares the raw string with input.ToJson() ordinally. An ordinary spec compares by its
        /// indented serialization, so equal content with different whitespace or member order
        /// compares unequal.
        /// </summary>
        public new bool Equals(OpenSSLCertificateAuthoritySpec input)
        {
            if (input == null)
                return false;
            // A null _jsonString passes the comparison only when input.ToJson() also returns null.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To return nothing. The whole purpose of this class is to wrap JSON string
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
