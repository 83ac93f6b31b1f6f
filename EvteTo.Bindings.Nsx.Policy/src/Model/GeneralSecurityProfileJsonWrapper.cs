using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    /// <summary>
    /// JsonWrapper for GeneralSecurityProfile
    /// </summary>
    public class GeneralSecurityProfileJsonWrapper : GeneralSecurityProfile, IJsonWrapper, IEquatable<GeneralSecurityProfile>
    {
        
        private readonly string _jsonString;
        
        /// <inheritdoc />
        public new ResourceTypeEnum ResourceType
        {
            get
            {
                // Every property access throws because the wrapper holds only the raw text; read
                // values from GetJson() instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string representing the object</param>
        public GeneralSecurityProfileJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or checking, so malformed or null JSON
            // is accepted here.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// To convert a model to JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Get raw JSON String
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeneralSecurityProfile);
        }
        
        /// <summary>
        /// Returns true if the JSON of both instances is equal
        /// </summary>
        /// <param name="input">Instance of GeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfile input)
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
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text is never parsed into properties that could
            // be checked.
            yield break;
        }
    }
}
