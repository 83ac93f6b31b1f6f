using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    ///<summary>
    ///To be used for returning Json string against CertificateAuthority									    
    ///</summary>
    public class CertificateAuthorityJsonWrapper : CertificateAuthority, IJsonWrapper, IEquatable<CertificateAuthority>
    {
        /// <summary>
        /// The raw JSON for a certificate authority, stored without parsing; it is the only state
        /// that equality and hashing use.
        /// </summary>
        private readonly string _jsonString;
        ///<summary>
        ///Json string value for the CertificateAuthority
        ///</summary>
        public CertificateAuthorityJsonWrapper(string jsonString) : base()
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The member is hidden with new, not overridden, because the base property is virtual;
        /// through a CertificateAuthority reference the base getter runs, and the value is null
        /// since nothing was deserialized.
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ServerUrl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string TemplateName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CommonName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Country
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string State
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Locality
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Organization
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OrganizationUnit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<summary>
        ///Returns the JSON representation of the object
        ///</summary>
        ///<return>A string containing the valid JSON representation of the object.</return>
        public override string ToJson() 
        {
            // This overrides the virtual ToJson, so even through a CertificateAuthority reference
            // the stored text is returned instead of serialized extension data.
            return _jsonString;
        }

        ///<summary>
        ///Gets the Json wrapped by the object.
        ///</summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a CertificateAuthority turns into null here and compares
            // unequal.
            return this.Equals(input as CertificateAuthority);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateAuthority input)
        {
            if (input == null) {
                return false;
            }

            // This is a textual comparison. Equal data with different spacing or key order counts
            // as unequal. Against a plain CertificateAuthority, it uses that object's serialized
            // output, which holds only its extension data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No check is made that the stored text is valid JSON.
            yield break;
        }
    }
}
