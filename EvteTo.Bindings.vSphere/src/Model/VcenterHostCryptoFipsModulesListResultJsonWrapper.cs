using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information about the list of FIPS-certified cryptographic modules across all cryptographic domains. This structure is returned by 
    /// <se>list</se> method.
    /// </summary>
    public partial class VcenterHostCryptoFipsModulesListResultJsonWrapper : VcenterHostCryptoFipsModulesListResult, IJsonWrapper, IEquatable<VcenterHostCryptoFipsModulesListResult>
    {
        /// <summary>
        /// Holds the raw JSON of the whole page; Marker and Items are not parsed from it.
        /// </summary>
        private readonly string _jsonString;
        public VcenterHostCryptoFipsModulesListResultJsonWrapper(String jsonString)
        {
                _jsonString = jsonString;
        }

        /// <summary>
        /// An opaque field returned by a 
        /// <se>list</se> method if a partial list of FIPS-certified cryptographic modules was returned. When specified, it must be used in a subsequent call to 
        /// <se>list</se> in order to continue the retrieval of the remainder of the FIPS-certified cryptographic modules.
        /// </summary>
        public override string Marker
        { 
            get 
            { 
                // Any read throws, so a caller that needs the marker to fetch the next page has to
                // parse GetJson itself.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of FIPS-certified cryptographic modules.
        /// This property will be populated with a list of instances of  
        /// <see cref="VcenterHostCryptoFipsModulesListItem"/>
        /// .
        /// </summary>
        public override List<VcenterHostCryptoFipsModulesListItem> Items
        { 
            get 
            { 
                // Items also throws, so the base class's Equals, GetHashCode and ToString cannot
                // run on this type; that is why they are all replaced here.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Converts the current class into a JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares against any list result, wrapped or not, by its ToJson text; a base
            // instance gives indented JSON, which seldom matches raw text character for character.
            return this.Equals(input as VcenterHostCryptoFipsModulesListResult);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostCryptoFipsModulesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal; differing whitespace or member order makes the results unequal.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
