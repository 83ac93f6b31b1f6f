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
    public class SamlAttributeMappingJsonWrapper : SamlAttributeMapping, IJsonWrapper, IEquatable<SamlAttributeMapping>
    {
        /// <summary>
        /// Constructor for the SamlAttributeMappingJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SamlAttributeMappingJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given. It is never parsed or checked here, so a null or
            // malformed string is only noticed when ToJson, Equals or GetHashCode use it.
            _jsonString = jsonString;
            
        }

        /// <summary>
        /// This string is the only state of the wrapper. Every member that returns data reads it,
        /// and it cannot change after construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This attribute is a part of SAML assertion from IDP. This SAML assertion attribute is mapped to a VIDB user attribute. The valid value for this attribute within SAML assertion can be letters, numbers, underscore and hyphen. This sets the mapping in SAML metadata to organize the mappings for lookup
        /// </summary>
        /// <value>This attribute is a part of SAML assertion from IDP. This SAML assertion attribute is mapped to a VIDB user attribute. The valid value for this attribute within SAML assertion can be letters, numbers, underscore and hyphen. This sets the mapping in SAML metadata to organize the mappings for lookup</value>
        public String IdpAttribute {
            // The wrapper has no parsed fields to return. Any read or write fails at once instead
            // of giving a default that could be taken for real data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute is a VIDB user attribute. The valid value for this attribute can be letters, numbers and hyphen
        /// </summary>
        /// <value>This attribute is a VIDB user attribute. The valid value for this attribute can be letters, numbers and hyphen</value>
        public String VidbAttribute {
            // This throws for the same reason as IdpAttribute. Only ToJson or GetJson give access
            // to the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return Json string represented by this SamlAttributeMapping.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged. Serializing the wrapper therefore reproduces
            // the service's text instead of rebuilding it from properties.
            return _jsonString;
        }
        
        /// <summary>
        /// Return Json string representation of this SamlAttributeMapping instance.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // This gives the same value as ToJson and is exposed through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Objects that are not a SamlAttributeMapping become null here, so the typed overload
            // returns false for them.
            return this.Equals(input as SamlAttributeMapping);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamlAttributeMapping input)
        {
            // A null argument is unequal instead of causing a call on a null reference.
            if (input == null)
            {
                return false;
            }
            
            // The other side's ToJson is compared.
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
            // No rules are checked here. An empty result means "no errors found", not that the
            // JSON was parsed.
            yield break;
        }


    }
    
}
