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
    ///  View of a FIPS-certified cryptographic module. This structure is used in 
    /// <se>list</se> method to return a variable sized list of the FIPS-certified cryptographic modules across all cryptographic domains.
    /// </summary>
    public partial class VcenterHostCryptoFipsModulesListItemJsonWrapper : VcenterHostCryptoFipsModulesListItem, IJsonWrapper, IEquatable<VcenterHostCryptoFipsModulesListItem>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as passed in; it is never parsed, so ToJson, equality
        /// and hashing all work on this string alone.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterHostCryptoFipsModulesListItemJsonWrapper(String jsonString)
        {
                _jsonString = jsonString;
        }

        /// <summary>
        /// Optional summary of the cryptographic module. This field is not currently
        ///  populated by the server.
        /// </summary>
        public override VcenterHostCryptoFipsModulesInfo Info
        { 
            get 
            { 
                // Typed access is blocked on purpose, because the wrapper keeps no parsed values
                // and returning defaults would look like real data.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the host for which the FIPS-certified cryptographic module
        ///  with id 
        /// <see cref="Module"/>
        ///  was listed.. When clients pass a value of this class as a parameter, the property must be an instance of
        ///  String. 
        /// <term>precondition</term>
        /// the value of this property must be a valid identifier of type 
        /// <see cref="VcenterHost"/>
        /// .   
        /// <term>postcondition</term>
        /// This property will be populated with a valid identifier of type 
        /// <see cref="VcenterHost"/>
        ///  representing the host which this FIPS-certified cryptographic module runs on.  
        /// <term>When clients pass a value of this class as a parameter, the</term>
        /// property must be an instance of  String.   
        /// <term>precondition</term>
        /// the value must be a valid identifier of type 
        /// <see cref="VcenterHost"/>
        /// .
        /// </summary>
        public override string Host
        { 
            get 
            { 
                // Same rule as Info: any read or write of Host throws, so callers must work from
                // GetJson instead.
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
            // Any list item, wrapped or not, can be compared; it matches when its ToJson text
            // equals this raw text.
            return this.Equals(input as VcenterHostCryptoFipsModulesListItem);
        }

        /// <summary>
        /// Returns true if VcenterHostCryptoFipsModulesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostCryptoFipsModulesListItem to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostCryptoFipsModulesListItem input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Nothing to check, since the properties cannot be read.
            yield break;
        }
    }

}
