using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class for Json string response data.
    /// This class will be used by provider package for reconstructing type specific object from Json string returned by pipeline response during polymorphic deserialization.
    /// </summary>
    public class SamlConfigurationJsonWrapper : SamlConfiguration, IJsonWrapper, IEquatable<SamlConfiguration>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Source of SAML metadata
        /// </summary>
        /// <value>Source of SAML metadata</value>
        public new MetadataSourceTypeEnum MetadataSourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructor for the SamlConfigurationJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SamlConfigurationJsonWrapper(string jsonString) 
        {            
            _jsonString = jsonString;
        }

        /// <summary>
        /// The SAML authn context requirement could be PasswordProtectedTransport. If an AuthenticationContext is specified, force authentication will be true, will be ignored otherwise. If omitted, the AuthenticationContext will be &#39;Unspecified&#39;
        /// </summary>
        /// <value>The SAML authn context requirement could be PasswordProtectedTransport. If an AuthenticationContext is specified, force authentication will be true, will be ignored otherwise. If omitted, the AuthenticationContext will be &#39;Unspecified&#39;</value>
        public String AuthenticationContext {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// URI to download the SAML metadata.
        /// </summary>
        /// <value>URI to download the SAML metadata.</value>
        public String MetadataUrl {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Base-64 encoded metadata document.
        /// </summary>
        /// <value>Base-64 encoded metadata document.</value>
        public String MetadataXml {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// SAML attribute mappings used for identifying the nameId. Format type, one of urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified, urn:oasis:names:tc:SAML:2.0:nameid-format:persistent, urn:oasis:names:tc:SAML:1.1:nameid-format:emailAddress, urn:oasis:names:tc:SAML:2.0:nameid-format:transient or urn:oasis:names:tc:SAML:2.0:nameid-format:kerberos. Defaults to urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified
        /// </summary>
        /// <value>SAML attribute mappings used for identifying the nameId. Format type, one of urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified, urn:oasis:names:tc:SAML:2.0:nameid-format:persistent, urn:oasis:names:tc:SAML:1.1:nameid-format:emailAddress, urn:oasis:names:tc:SAML:2.0:nameid-format:transient or urn:oasis:names:tc:SAML:2.0:nameid-format:kerberos. Defaults to urn:oasis:names:tc:SAML:1.1:nameid-format:unspecified</value>
        public List<SamlAttributeMapping> NameIdAttributeMappings {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// NameIdFormatType
        /// </summary>
        /// <value>NameIdFormatType</value>
        public String NameIdFormatType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return Json string represented by this SamlConfiguration.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Return Json string representation of this SamlConfiguration instance.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as SamlConfiguration);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamlConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
    
}
