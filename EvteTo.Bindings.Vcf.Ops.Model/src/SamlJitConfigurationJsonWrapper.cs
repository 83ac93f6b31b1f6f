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
    public class SamlJitConfigurationJsonWrapper : SamlJitConfiguration, IJsonWrapper, IEquatable<SamlJitConfiguration>
    {
        /// <summary>
        /// Constructor for the SamlJitConfigurationJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SamlJitConfigurationJsonWrapper(string jsonString) 
        {            
            // The text is stored without parsing. It is returned as given by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This string is the only state of the wrapper. Nothing in the base class is filled in
        /// from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// SAML attribute mappings used for identifying the user group.
        /// </summary>
        /// <value>SAML attribute mappings used for identifying the user group.</value>
        public String GroupMembershipAttribute {
            // Reads and writes both throw because no parsed value exists. Callers must use ToJson
            // or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// User attributes that need to be captured and returned as part of federation assertion.
        /// </summary>
        /// <value>User attributes that need to be captured and returned as part of federation assertion.</value>
        public List<String> PassthroughClaimNames {
            // This throws for the same reason. Here the type is written as List<String>, which is
            // the same type as the base's List<string>.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return Json string represented by this SamlJitConfiguration.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This returns the original text instead of serializing base fields that were never
            // set.
            return _jsonString;
        }
        
        /// <summary>
        /// Return Json string representation of this SamlJitConfiguration instance.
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
            // Objects that are not a SamlJitConfiguration become null here, so the typed overload
            // returns false.
            return this.Equals(input as SamlJitConfiguration);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamlJitConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Whitespace and key order still matter, so equal JSON written with different
            // formatting compares unequal.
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
            // Nothing is validated. An empty result says nothing about whether the JSON is well
            // formed.
            yield break;
        }


    }
    
}
